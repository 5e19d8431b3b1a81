/*
 * Several check-audit items sharing one signature, so the signature belongs to the whole set and
 * not to each item.
 */
using RenneVik.Attributes;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Response;

public class CheckAuditsResponse
{
    /// <summary>
    /// Typed as IEnumerable, so callers can only enumerate it.
    /// </summary>
    public IEnumerable<CheckAuditItem> Items { get; set; }

    /// <summary>
    /// 审批人签名
    /// </summary>
    [Display(Name = "审核人签名")]
    [DisplayName("审核人签名")]
    [ImageAbsoluteUrl(true)]
    public string Sign { get; set; }
}
