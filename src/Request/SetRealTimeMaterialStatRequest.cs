/*
 * Pairs a single event type with a batch of material detail items, so every item in
 * MaterialDetailItmes shares the one EventType value.
 */
namespace RenneVik.Warehouse.Request;

public class SetRealTimeMaterialStatRequest : IRequest
{
    /// <summary>
    /// 事件类型枚举
    /// </summary>
    [Display(Name = "事件类型枚举")]
    [DisplayName("事件类型枚举")]
    public SummaryDetailEventType EventType { get; set; }

    /// <summary>
    /// 实时物料汇总明细
    /// </summary>
    [Display(Name = "实时物料汇总明细")]
    [DisplayName("实时物料汇总明细")]
    public IEnumerable<SetRealTimeMaterialDetailRequest> MaterialDetailItmes { get; set; }
}
