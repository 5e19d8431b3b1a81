/*
 * A flat response row for one stock event that carries the balance after the event as well as the
 * quantity. Its time, quantity, balance and operator name are plain virtual properties, each
 * labelled through Display and DisplayName.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Response;

public class RealTimeDetailVoResponse: IResponse, IEntity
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

    [Display(Name = "时间")]
    [DisplayName("时间")]
    public virtual DateTime CreateTime { get; set; }

    [Display(Name = "数量")]
    [DisplayName("数量")]
    public virtual decimal Num { get; set; }

    /// <summary>
    /// AfterNum is held as given, and nothing here checks it against Num or an earlier balance.
    /// </summary>
    [Display(Name = "结余")]
    [DisplayName("结余")]
    public virtual decimal AfterNum { get; set; }

    [Display(Name = "操作人姓名")]
    [DisplayName("操作人姓名")]
    public virtual string CreateUserName { get; set; }
}
