using RenneVik.Enums;

namespace RenneVik.Warehouse.Response;

/// <summary>
/// 物资收藏 列对象响应类
/// </summary>
[Serializable]
[DisplayName("物资收藏列对象响应类")]
[Description("物资收藏列对象响应类")]
public class CollectionResponse : IResponse, IEntity
{
    /// <summary>
    /// 主键
    /// 物资收藏主键约定
    /// </summary>
    [Display(Name = "主键")]
    [DisplayName("主键")]
    public virtual long Id { get; set; }

    /// <summary>
    /// 物资ID
    /// </summary>
    [Display(Name = "物资ID")]
    [DisplayName("物资ID")]
    public virtual long MaterialId { get; set; }

    /// <summary>
    /// 类型
    /// </summary>
    [Display(Name = "类型")]
    [DisplayName("类型")]
    public virtual MaterialCollectionType Type { get; set; }

    /// <summary>
    /// 创建人
    /// </summary>
    [Display(Name = "创建人")]
    [DisplayName("创建人")]
    public virtual long CreateBy { get; set; }

    /// <summary>
    /// 创建日期
    /// </summary>
    [Display(Name = "创建日期")]
    [DisplayName("创建日期")]
    public virtual DateTime CreateTime { get; set; }
}
