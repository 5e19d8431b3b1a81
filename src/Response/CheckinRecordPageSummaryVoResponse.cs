/*
 * Bundles three integer counters with one page of check-in record rows, so a single response
 * carries both totals and the current page's items. The type defines no logic of its own.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Furion.SpecificationDocument;

namespace RenneVik.Warehouse.Response;

/// <summary>
/// Page is a non-nullable reference with no initializer, so it stays null until whatever builds
/// this response assigns it.
/// </summary>
public class CheckinRecordPageSummaryVoResponse :IResponse, IEntity
{
    /// <summary>
    /// 全部验收
    /// </summary>
    [DisplayName("全部验收")]
    [Display(Name = "全部验收")]
    public virtual int AllPass { get; set; }

    /// <summary>
    /// 部分验收
    /// </summary>
    [DisplayName("部分验收")]
    [Display(Name = "部分验收")]
    public virtual int PartPass { get; set; }

    /// <summary>
    /// 二次验收
    /// </summary>
    [DisplayName("二次验收")]
    [Display(Name = "二次验收")]
    public virtual int SecondCheckin { get; set; }

    /// <summary>
    /// 分页信息
    /// </summary>
    [DisplayName("分页信息")]
    [Display(Name = "分页信息")]
    public virtual IPagedList<CheckinRecordPageVoResponse> Page { get; set; }
}
