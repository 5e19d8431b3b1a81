/*
 * Paged request for inventory value details. Type picks one of the integer value categories listed
 * on it. MaterialTypeId is non-nullable and defaults to 0, while FilterMonth stays null when
 * omitted.
 */
namespace RenneVik.Warehouse.Request;

public class InventoryValueDetailRequest : PageRequest
{
    /// <summary>
    /// 请求类型（0：开累库存价值；1：当前库存价值；2：入库价值量；3：出库价值量；4：废旧价值量）
    /// </summary>
    [Display(Name = "请求类型（0：开累库存价值；1：当前库存价值；2：入库价值量；3：出库价值量；4：废旧价值量）")]
    public virtual int Type { get; set; }

    /// <summary>
    /// 关键词
    /// </summary>
    [Display(Name = "关键词")]
    public virtual string KeyWord { get; set; }

    /// <summary>
    /// 物料类型ID
    /// </summary>
    [Display(Name = "物料类型ID")]
    public virtual long MaterialTypeId { get; set; }

    /// <summary>
    /// 筛选月份
    /// </summary>
    [Display(Name = "筛选月份")]
    public DateTime? FilterMonth { get; set; }
}
