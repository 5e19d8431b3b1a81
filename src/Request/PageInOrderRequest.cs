/*
 * Paged in-order list request that adds one audit-state filter.
 */
using System.ComponentModel;
using RenneVik.Request;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 获取入库单分页列表请求类
/// </summary>
[Serializable, Description("获取入库单分页列表请求类"), DisplayName("获取入库单分页列表请求类")]
public class PageInOrderRequest : PageRequest
{
    /// <summary>
    /// Nullable, so null, true and false are three separate states.
    /// </summary>
    public bool? IsAudited { get; set; }
}
