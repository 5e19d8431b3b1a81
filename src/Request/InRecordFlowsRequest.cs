/*
 * Paged filter for in-record flows. It adds optional material code, name, size, material type id,
 * location id list, creation time and goods source to the paging fields inherited from
 * PageRequest.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Enums;
using RenneVik.Request;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// Every filter here is nullable, so an unset one is distinguishable from zero or an empty value.
/// CreateTime is a string rather than a DateTime, so its format is not checked by this type.
/// InSource is a nullable GoodsSource, so null differs from the enum's default member.
/// </summary>
public class InRecordFlowsRequest : PageRequest
{
    /// <summary>
    /// 物料编码
    /// </summary>
    [DisplayName("物料编码"), Display(Name = "物料编码")]
    public string? Code { get; set; }

    /// <summary>
    /// 物料名称
    /// </summary>
    [DisplayName("物料名称"), Display(Name = "物料名称")]
    public string? Name { get; set; }

    /// <summary>
    /// 规格型号
    /// </summary>
    [DisplayName("规格型号"), Display(Name = "规格型号")]
    public string? MSize { get; set; }

    /// <summary>
    /// 物料类型id
    /// </summary>
    [DisplayName("物料类型id"), Display(Name = "物料类型id")]
    public long? MaterialTypeId { get; set; }

    /// <summary>
    /// 存放地/仓库号
    /// </summary>
    [DisplayName("存放地/仓库号"), Display(Name = "存放地/仓库号")]
    public List<long>? LocationIds { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    [DisplayName("创建时间"), Display(Name = "创建时间")]
    public string? CreateTime { get; set; }

    /// <summary>
    /// 货物来源
    /// </summary>
    [DisplayName("货物来源"), Display(Name = "货物来源")]
    public GoodsSource? InSource { get; set; }
}
