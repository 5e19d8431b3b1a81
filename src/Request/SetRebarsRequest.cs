using RenneVik.Abstractions;
using RenneVik.Attributes;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 设置钢筋物资请求类
/// </summary>
[SuppressSniffer]
[Serializable]
[Description("设置钢筋物资请求类")]
[DisplayName("设置钢筋物资请求类")]
public class SetRebarsRequest : IProjectId, IOwnerId
{
    /// <summary>
    /// 主键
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
    /// 规格
    /// </summary>
    [Display(Name = "规格")]
    [DisplayName("规格")]
    public virtual string Specifications { get; set; }

    /// <summary>
    /// 单根长度
    /// </summary>
    [Display(Name = "单根长度")]
    [DisplayName("单根长度")]
    public virtual decimal SingleLength { get; set; }

    /// <summary>
    /// 每米重量
    /// </summary>
    [Display(Name = "每米重量")]
    [DisplayName("每米重量")]
    public virtual decimal RiceWeight { get; set; }

    /// <summary>
    /// 是否启用
    /// </summary>
    [Display(Name = "是否启用")]
    [DisplayName("是否启用")]
    public virtual bool IsEnable { get; set; }

    /// <summary>
    /// 是否使用
    /// </summary>
    [Display(Name = "是否使用")]
    [DisplayName("是否使用")]
    public virtual bool IsUse { get; set; }
}
