/*
 * Paged request for event-log data with an optional event type and start time; both are nullable,
 * so the caller can leave either unset.
 */
namespace RenneVik.Warehouse.Request;

public class BIGetEventLogByTypeParamRequest : PageRequest
{
    /// <summary>
    /// 事件类型：1入库，2出库，3盘点，4报废，5退库，6退货，7借用，8归还
    /// </summary>
    [Display(Name = "事件类型：1入库，2出库，3盘点，4报废，5退库，6退货，7借用，8归还")]
    [DisplayName("事件类型：1入库，2出库，3盘点，4报废，5退库，6退货，7借用，8归还")]
    public virtual SummaryDetailEventType? Type { get; set; }
    /// <summary>
    /// 开始时间
    /// </summary>
    [Display(Name = "开始时间")]
    [DisplayName("开始时间")]
    public virtual DateTime? StartTime { get; set; }
}
