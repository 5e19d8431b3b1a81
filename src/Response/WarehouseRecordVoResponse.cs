/*
 * A flat response row that pairs one stock event's id, type, time and quantity with the material's
 * code, name and specification. All properties are virtual and take their labels from Display and
 * DisplayName.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Response;

public class WarehouseRecordVoResponse: IResponse, IEntity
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

    [Display(Name = "物料编号")]
    [DisplayName("物料编号")]
    public virtual string Code { get; set; }

    [Display(Name = "物料名称")]
    [DisplayName("物料名称")]
    public virtual string Name { get; set; }

    [Display(Name = "物料规格")]
    [DisplayName("物料规格")]
    public virtual string MSize { get; set; }

    /// <summary>
    /// Num is decimal. Unlike the detail rows, this row carries no operator name and no balance.
    /// </summary>
    [Display(Name = "数量")]
    [DisplayName("数量")]
    public virtual decimal Num { get; set; }
}
