/*
 * Adds an integer Result, checked by the Integer validation rule, to the fields inherited from the
 * base audit request.
 */
using System.Text.Json.Serialization;
using Furion.DataValidation;

namespace RenneVik.Warehouse.Request;

public class AuditRequest : BaseAuditRequest
{
    /// <summary>
    /// 审核结果
    /// </summary>
    [Display(Name = "审核结果")]
    [DisplayName("审核结果")]
    [DataValidation(ValidationTypes.Integer)]
    public int Result { get; set; }
}
