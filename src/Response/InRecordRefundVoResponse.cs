/*
 * Holds one refund record for output, alongside fields of the in-record it refunds against:
 * material, inbound time and quantities, goods source, provider, price and both sides' location
 * data. Location data appears twice per side: a raw JSON string (InLocationDesc for the inbound
 * stock, LocationDesc for the refund) that is serialized, and a list (InLocationItems,
 * LocationItems) that is parsed from that string on every read and skipped by Newtonsoft
 * serialization. The In-prefixed members describe the original inbound stock, while Num, AfterNum
 * and LocationDesc describe the refund itself.
 */
using System;
using Newtonsoft.Json;
using RenneVik.Enums;
using RenneVik.Warehouse.Response;

namespace RenneVik.Warehouse.Response;

/// <summary>
/// Implements IResponse and IEntity but, unlike InRecordRefundResponse, not IProjectId, so it
/// carries no ProjectId.
/// </summary>
public class InRecordRefundVoResponse : IResponse, IEntity
{
    /// <summary>
    /// id，退货编码
    /// </summary>
    [Display(Name = "id，退货编码")]
    [DisplayName("id，退货编码")]
    public virtual System.Int64 Id { get; set; }

    /// <summary>
    /// 物料编码
    /// </summary>
    [Display(Name = "物料编码", Description = "物料编码")]
    [DisplayName("物料编码")]
    public virtual System.String MCode { get; set; }

    /// <summary>
    /// 物料名称
    /// </summary>
    [Display(Name = "物料名称", Description = "物料名称")]
    [DisplayName("物料名称")]
    public virtual System.String MName { get; set; }

    /// <summary>
    /// 物料规格型号
    /// </summary>
    [Display(Name = "物料规格型号", Description = "物料规格型号")]
    [DisplayName("物料规格型号")]
    public virtual System.String MSize { get; set; }

    /// <summary>
    /// 单位名称
    /// </summary>
    [Display(Name = "单位名称", Description = "单位名称")]
    [DisplayName("单位名称")]
    public virtual System.String UnitName { get; set; }

    /// <summary>
    /// 入库时间
    /// </summary>
    [Display(Name = "入库时间", Description = "入库时间")]
    [DisplayName("入库时间")]
    public virtual System.DateTime InTime { get; set; }

    /// <summary>
    /// 入库数量
    /// </summary>
    [Display(Name = "入库数量", Description = "入库数量")]
    [DisplayName("入库数量")]
    public virtual System.Decimal InNum { get; set; }

    /// <summary>
    /// 入库结余
    /// </summary>
    [Display(Name = "入库结余", Description = "入库结余")]
    [DisplayName("入库结余")]
    public virtual System.Decimal InAfterNum { get; set; }

    /// <summary>
    /// 入库 存放地/仓库号 库存数量
    /// </summary>
    [Display(Name = "入库 存放地/仓库号 库存数量")]
    [DisplayName("入库 存放地/仓库号 库存数量")]
    public virtual System.String InLocationDesc { get; set; }

    /// <summary>
    /// 入库 实时库存位置集合
    /// </summary>
    [Display(Name = "入库 实时库存位置集合")]
    [DisplayName("入库 实时库存位置集合")]
    [JsonIgnore]
    public virtual List<LocationItem> InLocationItems
    {
        // There is no backing field, so each read deserializes InLocationDesc afresh and returns a
        // new list. Edits to the returned list are lost; to change the locations, set
        // InLocationDesc instead.
        get
        {
            // The try wraps the whole parse so that this getter never throws to callers such as
            // serializers or views.
            try
            {
                // The "[]" check returns an empty list without calling the deserializer, which is
                // the common case for a record with no locations. Any other text is parsed with
                // JsonConstant.CacheSerializerSettings, so that shared setting decides how
                // LocationItem fields are matched.
                return InLocationDesc.IsEmpty() || "[]".Equals(InLocationDesc)
                    ? new List<LocationItem>()
                    : JsonConvert.DeserializeObject<List<LocationItem>>(InLocationDesc,
                        JsonConstant.CacheSerializerSettings);
            }
            catch
            {
                // A parse failure, for example a truncated string such as "[{", is swallowed here
                // and gives an empty list. Callers therefore cannot tell bad stored data apart
                // from an empty location set.
                return new List<LocationItem>();
            }
        }
    }

    /// <summary>
    /// 入库 存放地/仓库号
    /// </summary>
    [Display(Name = "入库 存放地/仓库号")]
    [DisplayName("入库 存放地/仓库号")]
    public virtual string InLocationShowTxt { get; set; }

    /// <summary>
    /// 物料分类名称
    /// </summary>
    [Display(Name = "物料分类名称", Description = "物料分类名称")]
    [DisplayName("物料分类名称")]
    public virtual System.String MTypeName { get; set; }

    /// <summary>
    /// 货物来源
    /// </summary>
    [Display(Name = "货物来源")]
    [DisplayName("货物来源")]
    public virtual GoodsSource? InSource { get; set; }

    /// <summary>
    /// 供应商id
    /// </summary>
    [Display(Name = "供应商id", Description = "供应商id")]
    [DisplayName("供应商id")]
    public virtual System.Int64? ProviderId { get; set; }

    /// <summary>
    /// 供应商名称
    /// </summary>
    [Display(Name = "供应商名称", Description = "供应商名称")]
    [DisplayName("供应商名称")]
    public virtual string ProviderName { get; set; }

    /// <summary>
    /// 路单号
    /// </summary>
    [Display(Name = "路单号", Description = "路单号")]
    [DisplayName("路单号")]
    public virtual string No { get; set; }

    /// <summary>
    /// 车牌号
    /// </summary>
    [Display(Name = "车牌号", Description = "车牌号")]
    [DisplayName("车牌号")]
    public virtual string PlateNo { get; set; }

    /// <summary>
    /// 入库单价
    /// </summary>
    [Display(Name = "入库单价")]
    [DisplayName("入库单价")]
    public virtual decimal? SinglePrice { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    [Display(Name = "创建时间")]
    [DisplayName("创建时间")]
    public virtual DateTime CreateTime { get; set; }

    /// <summary>
    /// 退货数量
    /// </summary>
    [Display(Name = "退货数量")]
    [DisplayName("退货数量")]
    public virtual decimal Num { get; set; }

    /// <summary>
    /// 结余
    /// </summary>
    [Display(Name = "结余")]
    [DisplayName("结余")]
    public virtual decimal AfterNum { get; set; }


    /// <summary>
    /// 退货 存放地/仓库号 库存数量
    /// </summary>
    [Display(Name = "退货 存放地/仓库号 库存数量")]
    [DisplayName("退货 存放地/仓库号 库存数量")]
    public virtual System.String LocationDesc { get; set; }

    /// <summary>
    /// 退货实时库存位置集合
    /// </summary>
    [Display(Name = "退货实时库存位置集合")]
    [DisplayName("退货实时库存位置集合")]
    [JsonIgnore]
    public virtual List<LocationItem> LocationItems
    {
        // Works like InLocationItems but reads LocationDesc, the refund's own locations. The two
        // lists are parsed independently, and neither one affects the other.
        get
        {
            try
            {
                // Gives the same empty-list result for "[]" as the inbound side. Non-empty text is
                // deserialized with the same shared settings.
                return LocationDesc.IsEmpty() || "[]".Equals(LocationDesc)
                    ? new List<LocationItem>()
                    : JsonConvert.DeserializeObject<List<LocationItem>>(LocationDesc,
                        JsonConstant.CacheSerializerSettings);
            }
            catch
            {
                // A malformed LocationDesc gives an empty list here rather than an exception.
                return new List<LocationItem>();
            }
        }
    }

    /// <summary>
    /// 退货 存放地/仓库号
    /// </summary>
    [Display(Name = "退货 存放地/仓库号")]
    [DisplayName("退货 存放地/仓库号")]
    public virtual string LocationShowTxt { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [Display(Name = "备注")]
    [DisplayName("备注")]
    public virtual System.String Remark { get; set; }
}
