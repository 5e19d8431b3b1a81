/*
 * Carries one batch check-in submission. A single set of header values covers the whole batch:
 * appearance description, the appearance, refund and size-match flags, four photo URLs, goods
 * source, waybill and plate numbers, supplier id and the optional purchase and shipping
 * references. These sit alongside the Items collection of WaitingCheckAndAcceptNumItem entries.
 * Only the four photo strings carry ImageAbsoluteUrl(false).
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Attributes;
using RenneVik.Enums;
using RenneVik.Warehouse.Generic;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// No property has a Required attribute or an initializer. An omitted bool reads as false, an
/// omitted ProviderId as 0, and Items, AppearanceDesc, No and PlateNo as null despite their
/// non-nullable annotations. PurchaseBatchId is a nullable long, so its absence stays
/// distinguishable from an id of 0. Items is an IEnumerable, so it may be lazy and could be
/// re-evaluated on each enumeration.
/// </summary>
public class CheckinRecordAddBatchRequest : IRequest
{
    /// <summary>
    /// 外观规格描述
    /// </summary>
    [Display(Name = "外观规格描述"), DisplayName("外观规格描述")]
    public virtual string AppearanceDesc { get; set; }

    /// <summary>
    /// 外观完好
    /// </summary>
    [Display(Name = "外观完好"), DisplayName("外观完好")]
    public virtual bool AppearanceGood { get; set; }

    /// <summary>
    /// 是否可以退货
    /// </summary>
    [Display(Name = "是否可以退货"), DisplayName("是否可以退货")]
    public virtual bool CanRefund { get; set; }

    /// <summary>
    /// 验收凭证
    /// </summary>
    [Display(Name = "验收凭证"), DisplayName("验收凭证"), ImageAbsoluteUrl(false)]
    public virtual string CheckinPhotoUrl { get; set; }

    /// <summary>
    /// 物料照片
    /// </summary>
    [Display(Name = "物料照片"), DisplayName("物料照片"), ImageAbsoluteUrl(false)]
    public virtual string MaterialPhotoUrl { get; set; }

    /// <summary>
    /// 路单照片
    /// </summary>
    [Display(Name = "路单照片"), DisplayName("路单照片"), ImageAbsoluteUrl(false)]
    public virtual string NoPhotoUrl { get; set; }

    /// <summary>
    /// 其它附件
    /// </summary>
    [Display(Name = "其它附件"), DisplayName("其它附件"), ImageAbsoluteUrl(false)]
    public virtual string OtherPhotoUrl { get; set; }

    /// <summary>
    /// 货物来源
    /// </summary>
    [Display(Name = "货物来源"), DisplayName("货物来源")]
    public virtual GoodsSource InSource { get; set; }

    /// <summary>
    /// 路单号
    /// </summary>
    [Display(Name = "路单号"), DisplayName("路单号")]
    public virtual string No { get; set; }

    /// <summary>
    /// 车牌号
    /// </summary>
    [Display(Name = "车牌号"), DisplayName("车牌号")]
    public virtual string PlateNo { get; set; }

    /// <summary>
    /// 供应商id
    /// </summary>
    [Display(Name = "供应商id"), DisplayName("供应商id")]
    public virtual long ProviderId { get; set; }

    /// <summary>
    /// 采购批次/订单id
    /// </summary>
    [Display(Name = "采购批次/订单id"), DisplayName("采购批次/订单id")]
    public virtual long? PurchaseBatchId { get; set; }

    /// <summary>
    /// 采购批次/订单号
    /// </summary>
    [Display(Name = "采购批次/订单号"), DisplayName("采购批次/订单号")]
    public virtual string? PurchaseBatchNo { get; set; }

    /// <summary>
    /// 采购编码号
    /// </summary>
    [Display(Name = "采购编码号"), DisplayName("采购编码号")]
    public virtual string? PurchaseCode { get; set; }

    /// <summary>
    /// 海运批号
    /// </summary>
    [Display(Name = "海运批号"), DisplayName("海运批号")]
    public virtual string? SeaTransportationBatchNo { get; set; }

    /// <summary>
    /// 规格匹配
    /// </summary>
    [Display(Name = "规格匹配"), DisplayName("规格匹配")]
    public virtual bool SizeMatch { get; set; }

    /// <summary>
    /// 批量验收项
    /// </summary>
    [Display(Name = "批量验收项"), DisplayName("批量验收项")]
    public virtual IEnumerable<WaitingCheckAndAcceptNumItem> Items { get; set; }
}
