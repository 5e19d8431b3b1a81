/*
 * The paged form of KeyMaterialRequest, adding its id list and flags to the PageRequest paging
 * fields.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Abstractions;
using RenneVik.Request;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// When the request leaves them out, MaterialIds stays null, IsRebar is false and IsApplyTask is
/// true.
/// </summary>
public class PageKeyMaterialRequest : PageRequest
{
    /// <summary>
    /// 物资ID
    /// </summary>
    [DisplayName("物资ID"), Display(Name = "物资ID")]
    public List<long> MaterialIds { get; set; }

    /// <summary>
    /// 是否钢筋
    /// </summary>
    [DisplayName("是否钢筋"), Display(Name = "是否钢筋")]
    public virtual bool IsRebar { get; set; }

    /// <summary>
    /// 是否物资领用
    /// </summary>
    [DisplayName("是否物资领用"), Display(Name = "是否物资领用")]
    public virtual bool IsApplyTask { get; set; } = true;
}
