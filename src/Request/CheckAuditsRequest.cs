/*
 * The batch form of the check request, taking several object IDs.
 */
using System.Collections.Generic;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// Ids has no validation rule and no initializer, so it stays null when the payload omits it.
/// </summary>
public class CheckAuditsRequest : BaseCheckAuditRequest
{
    /// <summary>
    /// 审核对象 ID
    /// </summary>
    [Display(Name = "审核对象 ID")]
    [DisplayName("审核对象 ID")]
    public virtual IEnumerable<long> Ids { get; set; }
}
