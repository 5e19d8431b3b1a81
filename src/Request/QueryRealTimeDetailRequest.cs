/*
 * Paged query over the detail rows of one summary record, named by Id. It takes optional filters
 * for event type, event date or month, and the stocktake gain flag. Those three are nullable, so
 * null leaves each unset.
 */
namespace RenneVik.Warehouse.Request;

public class QueryRealTimeDetailRequest : PageRequest
{
    /// <summary>
    /// 汇总表记录id
    /// </summary>
    [Display(Name = "汇总表记录id")]
    [DisplayName("汇总表记录id")]
    public virtual long Id { get; set; }
    /// <summary>
    /// 事件类型：1入库，2出库，3盘点，4报废，5退库，6退货，7借用，8归还
    /// </summary>
    [Display(Name = "事件类型：1入库，2出库，3盘点，4报废，5退库，6退货，7借用，8归还")]
    [DisplayName("事件类型：1入库，2出库，3盘点，4报废，5退库，6退货，7借用，8归还")]
    public virtual SummaryDetailEventType? EventType { get; set; }
    /// <summary>
    /// 事件发生日期/月份
    /// </summary>
    [Display(Name = "事件发生日期/月份")]
    [DisplayName("事件发生日期/月份")]
    public virtual DateTime? CreateTime { get; set; }

    /// <summary>
    /// 是否盘盈
    /// </summary>
    [Display(Name = "是否盘盈")]
    [DisplayName("是否盘盈")]
    public virtual bool? IsCheckWin { get; set; }
}
