/*
 * Describes one row in a paged check-in listing. The row is flattened to hold display data that
 * CheckinRecordResponse only references by id: material name, code, specification and category,
 * and the provider name. It keeps the quantity, refund, replenish and inspection fields of the
 * other check-in responses. It drops ProjectId and the operator account and name fields, and it
 * does not implement IProjectId. Rows of this type are the element type of the Page list in
 * CheckinRecordPageSummaryVoResponse. The type has no methods, so what it does beyond holding
 * values comes only from the attributes on its properties.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Furion.SpecificationDocument;
using RenneVik.Attributes;

namespace RenneVik.Warehouse.Response;

/// <summary>
/// InSource and CheckinResult are typed as the GoodsSource and CheckInResult enums, not the int?
/// and int used by CheckinRecordResponse. So a row with no source holds the enum value 0 rather
/// than null, and copying those integers in needs an explicit cast. The four photo properties each
/// store several entries in one comma-separated string. Each of them carries
/// ImageAbsoluteUrl(true), unlike the same four fields in CheckinRecordResponse. IsSecondCheckin,
/// CanRefund and CanReplenish stay plain int flags rather than bool or enum.
/// </summary>
public class CheckinRecordPageVoResponse : IResponse, IEntity
{
    /// <summary>
    /// id
    /// </summary>
    [DisplayName("id")]
    [Display(Name = "id")]
    public virtual long Id { get; set; }

    /// <summary>
    /// 采购深化记录id
    /// </summary>
    [DisplayName("采购深化记录id")]
    [Display(Name = "采购深化记录id")]
    public virtual long? PurchaseDeepenId { get; set; }


    /// <summary>
    /// 货物来源：1当地集采，2项目调拨入库，3国内物资入库，4国内集采
    /// </summary>
    [DisplayName("货物来源：1当地集采，2项目调拨入库，3国内物资入库，4国内集采")]
    [Display(Name = "货物来源：1当地集采，2项目调拨入库，3国内物资入库，4国内集采")]
    public virtual RenneVik.Enums.GoodsSource InSource { get; set; }

    /// <summary>
    /// 采购批次
    /// </summary>
    [DisplayName("采购批次")]
    [Display(Name = "采购批次")]
    public virtual string? PurchaseBatchNo { get; set; }

    /// <summary>
    /// 材料id
    /// </summary>
    [DisplayName("材料id")]
    [Display(Name = "材料id")]
    public virtual long MaterialNameListId { get; set; }

    /// <summary>
    /// 材料名称
    /// </summary>
    [DisplayName("材料名称")]
    [Display(Name = "材料名称")]
    public virtual string? MaterialName { get; set; }

    /// <summary>
    /// 材料编码
    /// </summary>
    [DisplayName("材料编码")]
    [Display(Name = "材料编码")]
    public virtual string? MaterialCode { get; set; }

    /// <summary>
    /// 规格
    /// </summary>
    [DisplayName("规格")]
    [Display(Name = "规格")]
    public virtual string? Specification { get; set; }

    /// <summary>
    /// 材料分类Id
    /// </summary>
    [DisplayName("材料分类Id")]
    [Display(Name = "材料分类Id")]
    public virtual long MaterialTypeId { get; set; }

    /// <summary>
    /// 材料分类名称
    /// </summary>
    [DisplayName("材料分类名称")]
    [Display(Name = "材料分类名称")]
    public virtual string? MaterialTypeName { get; set; }

    /// <summary>
    /// 验收时间
    /// </summary>
    [DisplayName("验收时间")]
    [Display(Name = "验收时间")]
    public virtual DateTime CreateTime { get; set; }

    /// <summary>
    /// 供应商id
    /// </summary>
    [DisplayName("供应商id")]
    [Display(Name = "供应商id")]
    public virtual long? ProviderId { get; set; }

    /// <summary>
    /// 供应商名称
    /// </summary>
    [DisplayName("供应商名称")]
    [Display(Name = "供应商名称")]
    public virtual string? ProviderName { get; set; }

    /// <summary>
    /// 车牌号
    /// </summary>
    [DisplayName("车牌号")]
    [Display(Name = "车牌号")]
    public virtual string? PlateNo { get; set; }

    /// <summary>
    /// 路单号
    /// </summary>
    [DisplayName("路单号")]
    [Display(Name = "路单号")]
    public virtual string? No { get; set; }

    /// <summary>
    /// 采购编码号
    /// </summary>
    [DisplayName("采购编码号")]
    [Display(Name = "采购编码号")]
    public virtual string? PurchaseCode { get; set; }

    /// <summary>
    /// 海运批号
    /// </summary>
    [DisplayName("海运批号")]
    [Display(Name = "海运批号")]
    public virtual string? SeaTransportationBatchNo { get; set; }

    /// <summary>
    /// 实际采购数量
    /// </summary>
    [DisplayName("实际采购数量")]
    [Display(Name = "实际采购数量")]
    public virtual decimal RealPurchaseNum { get; set; }

    /// <summary>
    /// 配送数量
    /// </summary>
    [DisplayName("配送数量")]
    [Display(Name = "配送数量")]
    public virtual decimal DeliveryNum { get; set; }

    /// <summary>
    /// 合格数量
    /// </summary>
    [DisplayName("合格数量")]
    [Display(Name = "合格数量")]
    public virtual decimal PassNum { get; set; }

    /// <summary>
    /// 是否可以退货，1是，0否
    /// </summary>
    [DisplayName("是否可以退货，1是，0否")]
    [Display(Name = "是否可以退货，1是，0否")]
    public virtual int CanRefund { get; set; }

    /// <summary>
    /// 是否可以补货，1是，0否
    /// </summary>
    [DisplayName("是否可以补货，1是，0否")]
    [Display(Name = "是否可以补货，1是，0否")]
    public virtual int CanReplenish { get; set; }

    /// <summary>
    /// 验收结果：2部分验收，3全部验收
    /// </summary>
    [DisplayName("验收结果：2部分验收，3全部验收")]
    [Display(Name = "验收结果：2部分验收，3全部验收")]
    public virtual RenneVik.Enums.CheckInResult CheckinResult { get; set; }

    /// <summary>
    /// 是否二次验收：0否，1是
    /// </summary>
    [DisplayName("是否二次验收：0否，1是")]
    [Display(Name = "是否二次验收：0否，1是")]
    public virtual int IsSecondCheckin { get; set; }

    /// <summary>
    /// 规格匹配，1是，0否
    /// </summary>
    [DisplayName("规格匹配，1是，0否")]
    [Display(Name = "规格匹配，1是，0否")]
    public virtual int? SizeMatch { get; set; }

    /// <summary>
    /// 外观完好，1是，0否
    /// </summary>
    [DisplayName("外观完好，1是，0否")]
    [Display(Name = "外观完好，1是，0否")]
    public virtual int? AppearanceGood { get; set; }

    /// <summary>
    /// 外观规格描述
    /// </summary>
    [DisplayName("外观规格描述")]
    [Display(Name = "外观规格描述")]
    public virtual string? AppearanceDesc { get; set; }

    /// <summary>
    /// 物料照片,多个之间用逗号分割
    /// </summary>
    [DisplayName("物料照片,多个之间用逗号分割")]
    [Display(Name = "物料照片,多个之间用逗号分割")]
    [ImageAbsoluteUrl(true)]
    public virtual string? MaterialPhotoUrl { get; set; }

    /// <summary>
    /// 路单照片,多个之间用逗号分割
    /// </summary>
    [DisplayName("路单照片,多个之间用逗号分割")]
    [Display(Name = "路单照片,多个之间用逗号分割")]
    [ImageAbsoluteUrl(true)]
    public virtual string? NoPhotoUrl { get; set; }

    /// <summary>
    /// 验收凭证,多个之间用逗号分割
    /// </summary>
    [DisplayName("验收凭证,多个之间用逗号分割")]
    [Display(Name = "验收凭证,多个之间用逗号分割")]
    [ImageAbsoluteUrl(true)]
    public virtual string? CheckinPhotoUrl { get; set; }

    /// <summary>
    /// 其它附件,多个之间用逗号分割
    /// </summary>
    [DisplayName("其它附件,多个之间用逗号分割")]
    [Display(Name = "其它附件,多个之间用逗号分割")]
    [ImageAbsoluteUrl(true)]
    public virtual string? OtherPhotoUrl { get; set; }
}
