using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Request;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 班组领用统计
/// </summary>
public class TeamConsumptionStatRequest : PageRequest
{
    /// <summary>
    /// 班组id
    /// </summary>
    [Display(Name = "班组id", Description = "班组id")]
    [DisplayName("班组id")]
    public virtual string? TakeUserTeamId { get; set; }

    /// <summary>
    /// 月份，格式yyyyMM
    /// </summary>
    [Display(Name = "月份，格式yyyyMM", Description = "月份，格式yyyyMM")]
    [DisplayName("月份，格式yyyyMM")]
    public virtual int? Month { get; set; }
}
