/*
 * Filters claims by a month in yyyyMM form, an optional ApplyType and a keyword.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Enums;
using RenneVik.Warehouse.Request;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// Month is a non-nullable int, so an omitted month binds as 0 rather than null. This differs from
/// the nullable Month in the paged audit and pick queries.
/// </summary>
public class MyClaimRequest : IRequest, IEntity
{
    /// <summary>
    /// 月份
    /// </summary>
    [Display(Name = "月份", Description = "月份，格式yyyyMM"), DisplayName("月份")]
    public virtual int Month { get; set; }

    /// <summary>
    /// 类型
    /// </summary>
    [Display(Name = "类型", Description = "类型:1领用；2:采购"), DisplayName("类型")]
    public virtual ApplyType? ApplyType { get; set; }

    /// <summary>
    /// 关键字搜索
    /// </summary>
    [Display(Name = "关键字搜索", Description = "关键字搜索"), DisplayName("关键字搜索")]
    public virtual string Keyword { get; set; }
}
