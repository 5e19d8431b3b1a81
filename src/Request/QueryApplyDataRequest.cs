/*
 * Adds favourites and recently-used flags to the inherited inventory search filters. Both flags
 * start false, and the inherited IsApplyTask still starts true.
 */
namespace RenneVik.Warehouse.Request;

public class QueryApplyDataRequest : QueryInventoryDataRequest
{
    /// <summary>
    /// 是否读取我的收藏
    /// </summary>
    [Display(Name = "是否读取我的收藏")]
    [DisplayName("是否读取我的收藏")]
    public virtual bool IsMyCollection { get; set; }

    /// <summary>
    /// 是否最近使用
    /// </summary>
    [Display(Name = "是否最近使用")]
    [DisplayName("是否最近使用")]
    public virtual bool IsRecentlyUsed { get; set; }
}
