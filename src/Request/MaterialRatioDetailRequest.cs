/*
 * Holds one line of a concrete mix ratio: a material id, the amount of that material, and a flag
 * whose display name means whether the line enters summary calculation.
 */
using System.ComponentModel;
using RenneVik;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// No member carries a validation attribute, so a MaterialId or Number of 0 is accepted.
/// </summary>
public class MaterialRatioDetailRequest : IRequest, IEntity
{
    /// <summary>
    /// 物料ID
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "物料ID")]
    [DisplayName("物料ID")]
    public virtual long MaterialId { get; set; }

    /// <summary>
    /// 是否汇总计算
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "是否汇总计算")]
    [DisplayName("是否汇总计算")]
    public virtual bool IsSummaryCalc { get; set; }

    /// <summary>
    /// 数量
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "数量")]
    [DisplayName("数量")]
    public virtual decimal Number { get; set; }
}
