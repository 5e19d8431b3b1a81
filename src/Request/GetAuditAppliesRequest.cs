/*
 * Paged query for applications under audit, filtered by applicant id, by month and by whether to
 * limit results to the current user.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Request;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// Month is an int in yyyyMM form. It and CreateUserId are nullable, so an omitted value stays null
/// and can be told apart from zero, while IsMy defaults to false.
/// </summary>
public class GetAuditAppliesRequest : PageRequest
{
    /// <summary>
    /// 申领人 ID
    /// </summary>
    [Display(Name = "申领人 ID"), DisplayName("申领人 ID")]
    public virtual long? CreateUserId { get; set; }

    /// <summary>
    /// 月份
    /// </summary>
    [Display(Name = "月份", Description = "月份，格式yyyyMM"), DisplayName("月份")]
    public virtual int? Month { get; set; }

    /// <summary>
    /// 是否我的审核
    /// </summary>
    [Display(Name = "是否我的审核", Description = "是否只查询当前用户"), DisplayName("是否我的审核")]
    public virtual bool IsMy { get; set; }
}
