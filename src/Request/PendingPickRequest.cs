/*
 * Paged query for applications waiting to be picked. It adds filters for month, applicant name,
 * material name and material code to the paging fields of PageRequest.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Request;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// Month is a nullable yyyyMM value, and the three text filters stay null when omitted. These
/// properties are not virtual, unlike most request properties here.
/// </summary>
public class PendingPickRequest : PageRequest
{
    /// <summary>
    /// 月份
    /// </summary>
    [Display(Name = "月份", Description = "月份，格式yyyyMM"), DisplayName("月份")]
    public int? Month { get; set; }

    /// <summary>
    /// 申领人姓名
    /// </summary>
    [Display(Name = "申领人姓名", Description = "申领人姓名"), DisplayName("申领人姓名")]
    public string CreateUserName { get; set; }

    /// <summary>
    /// 物料名称
    /// </summary>
    [Display(Name = "物料名称", Description = "物料名称"), DisplayName("物料名称")]
    public string MaterialName { get; set; }

    /// <summary>
    /// 物料编码
    /// </summary>
    [Display(Name = "物料编码", Description = "物料编码"), DisplayName("物料编码")]
    public string Code { get; set; }
}
