/*
 * Adds the single audited object's ID to the scene ID and step number.
 */
using Furion.DataValidation;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// Id is checked by the Numeric validation rule.
/// </summary>
public class CheckAuditRequest : BaseCheckAuditRequest
{
    /// <summary>
    /// 审核对象 ID
    /// </summary>
    [Display(Name = "审核对象 ID")]
    [DisplayName("审核对象 ID")]
    [DataValidation(ValidationTypes.Numeric)]
    public virtual long Id { get; set; }
}
