/*
 * Filters a paged apply query by month, applicant name, material name and material code. Paging
 * comes from PageRequest.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using RenneVik.Request;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// Every filter here can be null, which leaves it unset. Month is an Int32 that packs year and
/// month into one number, as its yyyyMM label says.
/// </summary>
public class ApplyAllNewQueryParamRequest : PageRequest
{
    /// <summary>
    /// 月份，格式yyyyMM
    /// </summary>
    [Display(Name = "月份，格式yyyyMM"), DisplayName("月份，格式yyyyMM")]
    public virtual Int32? Month { get; set; }

    /// <summary>
    /// 申领人姓名
    /// </summary>
    [Display(Name = "申领人姓名"), DisplayName("申领人姓名")]
    public virtual String CreateUserName { get; set; }

    /// <summary>
    /// 物料名称
    /// </summary>
    [Display(Name = "物料名称"), DisplayName("物料名称")]
    public virtual String MaterialName { get; set; }

    /// <summary>
    /// 物料编码
    /// </summary>
    [Display(Name = "物料编码"), DisplayName("物料编码")]
    public virtual String Code { get; set; }
}
