/*
 * Applies for one material with a total ApplyNum and splits it across recipients, each an
 * ApplyObjectRequest with its own ApplyNum.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Furion.DataValidation;
using RenneVik.Warehouse.Request;
namespace RenneVik.Warehouse.Request;

/// <summary>
/// Nothing here checks that the recipients' quantities add up to ApplyNum, and ApplyObjects stays
/// null when the payload omits it.
/// </summary>
public class MaterialApplyRequest : IRequest, IEntity
{
    /// <summary>
    /// 材料id
    /// </summary>
    [Display(Name = "材料id"), DisplayName("材料id"), DataValidation(ValidationTypes.Required)]
    public virtual long MaterialNameListId { get; set; }

    /// <summary>
    /// 申领数量
    /// </summary>
    [Display(Name = "申领数量"), DisplayName("申领数量"), DataValidation(ValidationTypes.Required)]
    public virtual decimal ApplyNum { get; set; }

    /// <summary>
    /// 申领对象
    /// </summary>
    [Display(Name = "申领对象"), DisplayName("申领对象")]
    public virtual IEnumerable<ApplyObjectRequest> ApplyObjects { get; set; }
}
