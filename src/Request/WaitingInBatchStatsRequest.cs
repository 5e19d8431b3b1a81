/*
 * A goods-source filter for batch statistics without paging. It has the same nullable single and
 * list source members as WaitingInBatchRequest.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Enums;
using RenneVik.Request;

namespace RenneVik.Warehouse.Request;

public class WaitingInBatchStatsRequest : IRequest, IEntity
{
    [DisplayName("货物来源"), Display(Name = "货物来源")]
    public virtual GoodsSource? InSource { get; set; }

    [DisplayName("多个货物来源"), Display(Name = "多个货物来源")]
    public virtual IEnumerable<GoodsSource>? InSourceList { get; set; }
}
