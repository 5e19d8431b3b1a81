using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Attributes;
using RenneVik.Enums;

namespace RenneVik.Warehouse.Response;

/// <summary>
/// 物资类别申领统计响应类
/// </summary>
public class MaterialsApplyStatResponse : IProjectId
{
    /// <summary>
    /// 项目ID
    /// </summary>
    /// <example></example>
    [Display(Name = "项目ID")]
    [DisplayName("项目ID")]
    public virtual long ProjectId { get; set; }

    /// <summary>
    /// 映射表ID
    /// </summary>
    /// <example></example>
    [Display(Name = "映射表ID")]
    [DisplayName("映射表ID")]
    public virtual string UseById { get; set; }

    /// <summary>
    /// 物资ID
    /// </summary>
    /// <example></example>
    [Display(Name = "物资ID")]
    [DisplayName("物资ID")]
    public virtual long MaterialNameListId { get; set; }

    /// <summary>
    /// 物资编码
    /// </summary>
    /// <example></example>
    [Display(Name = "物资编码")]
    [DisplayName("物资编码")]
    public virtual string MaterialCode { get; set; }

    /// <summary>
    /// 物资名称
    /// </summary>
    /// <example></example>
    [Display(Name = "物资名称")]
    [DisplayName("物资名称")]
    public virtual string MaterialName { get; set; }

    /// <summary>
    /// 单位
    /// </summary>
    /// <example></example>
    [Display(Name = "单位")]
    [DisplayName("单位")]
    public virtual string Unit { get; set; }

    /// <summary>
    /// 出库量
    /// </summary>
    /// <example></example>
    [Display(Name = "出库量")]
    [DisplayName("出库量")]
    public virtual decimal AuditNum { get; set; }
}
