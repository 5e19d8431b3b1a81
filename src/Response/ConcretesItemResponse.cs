using RenneVik.Enums;

namespace RenneVik.Warehouse.Response;

/// <summary>
/// 混凝土 列表元素响应类
/// </summary>
[Serializable]
[DisplayName("混凝土物资列表元素响应类")]
[Description("混凝土物资列表元素响应类")]
public class ConcretesItemResponse : IOwnerId, IEntity, IProjectId, IResponse
{
    /// <summary>
    /// 主键
    /// 混凝土主键约定
    /// </summary>
    [Display(Name = "主键")]
    [DisplayName("主键")]
    public virtual long Id { get; set; }

    /// <summary>
    /// 企业ID
    /// </summary>
    [Display(Name = "企业ID")]
    [DisplayName("企业ID")]
    public virtual long OwnerId { get; set; }

    /// <summary>
    /// 项目ID
    /// </summary>
    [Display(Name = "项目ID")]
    [DisplayName("项目ID")]
    public virtual long ProjectId { get; set; }

    /// <summary>
    /// 物料ID
    /// </summary>
    [Display(Name = "物料ID")]
    [DisplayName("物料ID")]
    public virtual long MaterialId { get; set; }

    /// <summary>
    /// 标号
    /// </summary>
    [Display(Name = "标号")]
    [DisplayName("标号")]
    public virtual string Label { get; set; }

    /// <summary>
    /// 是否使用
    /// </summary>
    [Display(Name = "是否使用")]
    [DisplayName("是否使用")]
    public virtual bool IsUse { get; set; }

    /// <summary>
    /// 是否启用
    /// </summary>
    [Display(Name = "是否启用")]
    [DisplayName("是否启用")]
    public virtual bool IsEnable { get; set; }

    /// <summary>
    /// 创建人
    /// </summary>
    [Display(Name = "创建人")]
    [DisplayName("创建人")]
    public virtual long CreateBy { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    [Display(Name = "创建时间")]
    [DisplayName("创建时间")]
    public virtual DateTime CreateTime { get; set; }

    /// <summary>
    /// 修改人
    /// </summary>
    [Display(Name = "修改人")]
    [DisplayName("修改人")]
    public virtual long ModifyBy { get; set; }

    /// <summary>
    /// 修改时间
    /// </summary>
    [Display(Name = "修改时间")]
    [DisplayName("修改时间")]
    public virtual DateTime ModifyTime { get; set; }
}
