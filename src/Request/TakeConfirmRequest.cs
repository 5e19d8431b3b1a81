/*
 * Confirms taking for one application Id. It sends a material big-category code and a sequence of
 * long-to-decimal pairs for the take records.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Warehouse.Request;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// No property has a validation attribute, and Items stays null when the payload omits it.
/// </summary>
public class TakeConfirmRequest : IRequest, IEntity
{
    /// <summary>
    /// 申领 ID
    /// </summary>
    [Display(Name = "申领 ID"), DisplayName("申领 ID")]
    public virtual long Id { get; set; }

    /// <summary>
    /// 物料大分类
    /// </summary>
    [Display(Name = "物料大分类"), DisplayName("物料大分类")]
    public virtual int MaterialBigType { get; set; }
    /// <summary>
    /// 领用记录记录
    /// </summary>
    public virtual IEnumerable<KeyValue<long, decimal>> Items { get; set; }
}
