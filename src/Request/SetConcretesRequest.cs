using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 设置混凝土物资请求类
/// </summary>
[Serializable, Description("设置混凝土物资请求类"), DisplayName("设置混凝土物资请求类")]
public class SetConcretesRequest : IBaseId, IEntity, IOwnerId, IProjectId, IRequest
{
    /// <summary>
    /// 主键
    /// </summary>
    [Display(Name = "主键"), DisplayName("主键")]
    public virtual long Id { get; set; }

    /// <summary>
    /// 企业ID
    /// </summary>
    [Display(Name = "企业ID"), DisplayName("企业ID")]
    public virtual long OwnerId { get; set; }

    /// <summary>
    /// 项目ID
    /// </summary>
    [Display(Name = "项目ID"), DisplayName("项目ID")]
    public virtual long ProjectId { get; set; }

    /// <summary>
    /// 物料ID
    /// </summary>
    [Display(Name = "物料ID"), DisplayName("物料ID")]
    public virtual long MaterialId { get; set; }

    /// <summary>
    /// 标号
    /// </summary>
    [Display(Name = "标号"), DisplayName("标号")]
    public virtual string Label { get; set; }

    /// <summary>
    /// 是否使用
    /// </summary>
    [Display(Name = "是否使用"), DisplayName("是否使用")]
    public virtual bool IsUse { get; set; }

    /// <summary>
    /// 是否启用
    /// </summary>
    [Display(Name = "是否启用"), DisplayName("是否启用")]
    public virtual bool IsEnable { get; set; }
}
