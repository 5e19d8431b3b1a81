namespace RenneVik.Warehouse.Response;

/// <summary>
/// 混凝土下拉供货单位关联混凝土选中列表元素响应类
/// </summary>
public class ConcreteSelectItmesResponse : IResponse, IEntity
{
    /// <summary>
    /// 主键
    /// 混凝土主键约定
    /// </summary>
    [Display(Name = "主键")]
    [DisplayName("主键")]
    public virtual long Id { get; set; }

    /// <summary>
    /// 物料ID
    /// </summary>
    [Display(Name = "物料ID")]
    [DisplayName("物料ID")]
    public virtual long MaterialId { get; set; }

    /// <summary>
    /// 物料编码
    /// </summary>
    [Display(Name = "物料编码")]
    [DisplayName("物料编码")]
    public virtual string Code { get; set; }

    /// <summary>
    /// 物料名称
    /// </summary>
    [Display(Name = "物料名称")]
    [DisplayName("物料名称")]
    public virtual string Name { get; set; }

    /// <summary>
    /// 单位
    /// </summary>
    [Display(Name = "单位")]
    [DisplayName("单位")]
    public virtual string UnitName { get; set; }

    /// <summary>
    /// 标号
    /// </summary>
    [Display(Name = "标号")]
    [DisplayName("标号")]
    public virtual string Label { get; set; }
}
