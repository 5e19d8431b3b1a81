/*
 * A paged filter for batches awaiting check-in, by batch number, check-in state and goods source.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Enums;
using RenneVik.Request;

namespace RenneVik.Warehouse.Request;

public class WaitingInBatchRequest : PageRequest
{
    [DisplayName("批次/订单号"), Display(Name = "批次/订单号")]
    public virtual string BatchNo { get; set; }

    [DisplayName("入库验收状态"), Display(Name = "入库验收状态")]
    public virtual CheckInStatus? CheckinState { get; set; }

    [DisplayName("货物来源"), Display(Name = "货物来源")]
    public virtual GoodsSource? InSource { get; set; }

    /// <summary>
    /// InSource holds one source and InSourceList holds several. Both are nullable, so either or
    /// both may be absent.
    /// </summary>
    [DisplayName("多个货物来源"), Display(Name = "多个货物来源")]
    public virtual IEnumerable<GoodsSource>? InSourceList { get; set; }
}
