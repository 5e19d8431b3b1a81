using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Request;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 废旧物料查询请求
/// </summary>
public class TradeInPageRequest:PageRequest
{
    /// <summary>
    /// 物料名称
    /// </summary>
    [Display(Name = "物料名称", Description = "物料名称")]
    [DisplayName("物料名称")]
    public virtual string? Name { get; set; }

    /// <summary>
    /// 物料类型id
    /// </summary>
    [Display(Name = "物料类型id", Description = "物料类型id")]
    [DisplayName("物料类型id")]
    public virtual long MaterialTypeId { get; set; }

    /// <summary>
    /// 月份，格式yyyyMM
    /// </summary>
    [Display(Name = "月份，格式yyyyMM", Description = "月份，格式yyyyMM")]
    [DisplayName("月份，格式yyyyMM")]
    public virtual int? Month { get; set; }


    /// <summary>
    /// 班组id
    /// </summary>
    [Display(Name = "班组id", Description = "班组id")]
    [DisplayName("班组id")]
    public virtual string? TakeUserTeamId { get; set; }
}
