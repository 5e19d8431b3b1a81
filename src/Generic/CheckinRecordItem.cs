using RenneVik.Attributes;
using RenneVik.Enums;

namespace RenneVik.Warehouse.Generic;

/// <summary>
/// 验收记录明细通用类
/// </summary>
[SuppressSniffer]
public class CheckinRecordItem:IEntity
{
    /// <summary>
    /// 验收 ID
    /// </summary>
    [Display(Name = "验收 ID")]
    [DisplayName("验收 ID")]
    public virtual long Id { get; set; }

    /// <summary>
    /// 采购深化记录id
    /// </summary>
    [Display(Name = "采购深化记录id")]
    [DisplayName("采购深化记录id")]
    public virtual long? PurchaseDeepenId { get; set; }

    /// <summary>
    /// 货物来源
    /// </summary>
    [Display(Name = "货物来源")]
    [DisplayName("货物来源")]
    public virtual GoodsSource InSource { get; set; }

    /// <summary>
    /// 采购批次号
    /// </summary>
    [Display(Name = "采购批次号")]
    [DisplayName("采购批次号")]
    public virtual string PurchaseBatchNo { get; set; }

    /// <summary>
    /// 材料id
    /// </summary>
    [Display(Name = "材料id")]
    [DisplayName("材料id")]
    public virtual long MaterialNameListId { get; set; }

    /// <summary>
    /// 供应商id
    /// </summary>
    [Display(Name = "供应商id")]
    [DisplayName("供应商id")]
    public virtual long? ProviderId { get; set; }


    /// <summary>
    /// 车牌号
    /// </summary>
    [Display(Name = "车牌号")]
    [DisplayName("车牌号")]
    public virtual string PlateNo { get; set; }

    /// <summary>
    /// 路单号
    /// </summary>
    [Display(Name = "路单号")]
    [DisplayName("路单号")]
    public virtual string No { get; set; }

    /// <summary>
    /// 海运批号
    /// </summary>
    [Display(Name = "海运批号")]
    [DisplayName("海运批号")]
    public virtual string SeaTransportationBatchNo { get; set; }

    /// <summary>
    /// 采购编码号
    /// </summary>
    [Display(Name = "采购编码号")]
    [DisplayName("采购编码号")]
    [MaxLength(200)]
    public virtual string PurchaseCode { get; set; }

    /// <summary>
    /// 采购数量
    /// </summary>
    [Display(Name = "采购数量")]
    [DisplayName("采购数量")]
    public virtual decimal RealPurchaseNum { get; set; }

    /// <summary>
    /// 配送数量
    /// </summary>
    [Display(Name = "配送数量")]
    [DisplayName("配送数量")]
    public virtual decimal DeliveryNum { get; set; }

    /// <summary>
    /// 合格数量
    /// </summary>
    [Display(Name = "合格数量")]
    [DisplayName("合格数量")]
    public virtual decimal PassNum { get; set; }

    /// <summary>
    /// 是否可以退货，1是，0否
    /// </summary>
    [Display(Name = "是否可以退货，1是，0否")]
    [DisplayName("是否可以退货，1是，0否")]
    public virtual int CanRefund { get; set; }

    /// <summary>
    /// 是否可以补货，1是，0否
    /// </summary>
    [Display(Name = "是否可以补货，1是，0否")]
    [DisplayName("是否可以补货，1是，0否")]
    public virtual int CanReplenish { get; set; }

    /// <summary>
    /// 规格匹配，1是，0否
    /// </summary>
    [Display(Name = "规格匹配，1是，0否")]
    [DisplayName("规格匹配，1是，0否")]
    public virtual int? SizeMatch { get; set; }

    /// <summary>
    /// 外观完好，1是，0否
    /// </summary>
    [Display(Name = "外观完好，1是，0否")]
    [DisplayName("外观完好，1是，0否")]
    public virtual int? AppearanceGood { get; set; }

    /// <summary>
    /// 外观规格描述
    /// </summary>
    [Display(Name = "外观规格描述")]
    [DisplayName("外观规格描述")]
    public virtual string AppearanceDesc { get; set; }

    /// <summary>
    /// 物料照片,多个之间用逗号分割
    /// </summary>
    [Display(Name = "物料照片,多个之间用逗号分割")]
    [DisplayName("物料照片,多个之间用逗号分割")]
    [ImageAbsoluteUrl(false)]
    public virtual string MaterialPhotoUrl { get; set; }

    /// <summary>
    /// 路单照片,多个之间用逗号分割
    /// </summary>
    [Display(Name = "路单照片,多个之间用逗号分割")]
    [DisplayName("路单照片,多个之间用逗号分割")]
    [ImageAbsoluteUrl(false)]
    public virtual string NoPhotoUrl { get; set; }

    /// <summary>
    /// 验收凭证,多个之间用逗号分割
    /// </summary>
    [Display(Name = "验收凭证,多个之间用逗号分割")]
    [DisplayName("验收凭证,多个之间用逗号分割")]
    [ImageAbsoluteUrl(false)]
    public virtual string CheckinPhotoUrl { get; set; }

    /// <summary>
    /// 其它附件,多个之间用逗号分割
    /// </summary>
    [Display(Name = "其它附件,多个之间用逗号分割")]
    [DisplayName("其它附件,多个之间用逗号分割")]
    [ImageAbsoluteUrl(false)]
    public virtual string OtherPhotoUrl { get; set; }

    /// <summary>
    /// 其存放地/仓库号
    /// </summary>
    [Display(Name = "其存放地/仓库号")]
    [DisplayName("其存放地/仓库号")]
    public virtual string LocationDesc { get; set; }

    /// <summary>
    /// 库位
    /// </summary>
    [Display(Name = "库位")]
    [DisplayName("库位")]
    public virtual List<List<LocationItem>> LocationList { get; set; }

    /// <summary>
    /// 采购单价
    /// </summary>
    [Display(Name = "采购单价")]
    [DisplayName("采购单价")]
    public virtual decimal? SinglePrice { get; set; }
}
