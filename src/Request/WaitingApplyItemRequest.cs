/*
 * Paged query for items awaiting application, filtered by labour-supply, tool and out-counted
 * flags and by material id.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Request;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// The three flags are nullable bools, so each has three states: true, false or null. For
/// OutCounted, null is described as querying all. MaterialId is not nullable and binds as 0 when
/// omitted.
/// </summary>
public class WaitingApplyItemRequest : PageRequest
{
    /// <summary>
    /// 是否劳保用品：0否；1是
    /// </summary>
    [Display(Name = "是否劳保用品：0否；1是"), DisplayName("是否劳保用品：0 否；1是")]
    public virtual bool? IsLabour { get; set; }

    /// <summary>
    /// 是否工器具：0否；1是
    /// </summary>
    [Display(Name = "是否工器具：0否；1是"), DisplayName("是否工器具：0 否；1是")]
    public virtual bool? IsTool { get; set; }

    /// <summary>
    /// 是否已经出库清点：1是，0否，不传查询所有
    /// </summary>
    [Display(Name = "是否已经出库清点：1是，0否，不传查询所有"), DisplayName("是否已经出库清点：1是，0否，不传查询所有")]
    public virtual bool? OutCounted { get; set; }

    /// <summary>
    /// 物资ID
    /// </summary>
    [Display(Name = "物资ID"), DisplayName("物资ID")]
    public virtual long MaterialId { get; set; }
}
