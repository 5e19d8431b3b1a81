/*
 * A flat response row for one stock event of a material, holding its id, event type, quantity,
 * operator name and time. Each property is virtual and gets its label from Display and
 * DisplayName.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Response;

public class MaterialRealTimeDetailResponse: IResponse, IEntity
{
    [Display(Name = "id")]
    [DisplayName("id")]
    public virtual long Id { get; set; }

    /// <summary>
    /// 事件类型：1入库，2出库，3盘点，4报废，5退库，6退货，7借用，8归还
    /// </summary>
    [Display(Name = "事件类型：1入库，2出库，3盘点，4报废，5退库，6退货，7借用，8归还")]
    [DisplayName("事件类型：1入库，2出库，3盘点，4报废，5退库，6退货，7借用，8归还")]
    public virtual RenneVik.Enums.SummaryDetailEventType EventType { get; set; }

    /// <summary>
    /// Num is decimal rather than an integer, so fractional quantities fit.
    /// </summary>
    [Display(Name = "数量")]
    [DisplayName("数量")]
    public virtual decimal Num { get; set; }

    [Display(Name = "操作人姓名")]
    [DisplayName("操作人姓名")]
    public virtual string CreateUserName { get; set; }

    [Display(Name = "事件发生时间")]
    [DisplayName("事件发生时间")]
    public virtual DateTime CreateTime { get; set; }
}
