/*
 * Withdraws one application by Id, with an optional result and remark.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Furion.DataValidation;
using RenneVik.Warehouse.Request;
namespace RenneVik.Warehouse.Request;

/// <summary>
/// Implements only IBaseId, not IRequest and IEntity as the reject request does. It validates Id
/// through Furion's Required rather than the DataAnnotations attribute.
/// </summary>
public class WithdrawApplyListRequest:IBaseId
{
    /// <summary>
    /// 申领单Id
    /// </summary>
    [Display(Name = "申领单Id"), DisplayName("申领单Id"), DataValidation(ValidationTypes.Required)]
    public virtual long Id { get; set; }
    /// <summary>
    /// 结果
    /// </summary>
    [Display(Name = "结果"), DisplayName("结果")]
    public virtual string? Result { get; set; }

    /// <summary>
    /// 意见
    /// </summary>
    [Display(Name = "意见"), DisplayName("意见")]
    public virtual string? Remark { get; set; }
}
