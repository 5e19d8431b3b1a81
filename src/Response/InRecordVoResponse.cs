/*
 * Presents one stock-in line for listing, combining material details, quantities, provider and
 * location text. Most members are stored values. LocationItems parses the raw LocationDesc JSON
 * and InSourceDesc turns the nullable InSource enum into display text, and both are recomputed on
 * every read, so they follow those properties without a refresh. LocationItems is hidden from
 * Newtonsoft serialization, so the output carries only the raw LocationDesc string.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using RenneVik.Enums;

namespace RenneVik.Warehouse.Response;

/// <summary>
/// 入库清单查询实体类
/// </summary>
public  class InRecordVoResponse : IResponse, IEntity
{
    /// <summary>
    /// id，也即入库编码
    /// </summary>
    [Display(Name = "id，也即入库编码")]
    [DisplayName("id，也即入库编码")]
    public virtual long Id
    {
        get;
        set;
    }
            
    /// <summary>
    /// 物料编码
    /// </summary>
    [Display(Name = "物料编码", Description = "物料编码")]
    [DisplayName("物料编码")]
    public string MCode { get; set; }

    /// <summary>
    /// 物料名称
    /// </summary>
    [Display(Name = "物料名称", Description = "物料名称")]
    [DisplayName("物料名称")]
    public string MName { get; set; }

    /// <summary>
    /// 物料规格型号
    /// </summary>
    [Display(Name = "物料规格型号", Description = "物料规格型号")]
    [DisplayName("物料规格型号")]
    public string MSize { get; set; }

    /// <summary>
    /// 单位名称
    /// </summary>
    [Display(Name = "单位名称", Description = "单位名称")]
    [DisplayName("单位名称")]
    public string UnitName { get; set; }
    /// <summary>
    /// 创建时间
    /// </summary>
    [Display(Name = "创建时间")]
    [DisplayName("创建时间")]
    public virtual DateTime CreateTime
    {
        get;
        set;
    }
      
    /// <summary>
    /// 入库数量
    /// </summary>
    [Display(Name = "入库数量")]
    [DisplayName("入库数量")]
    public virtual decimal Num
    {
        get;
        set;
    }
      
    /// <summary>
    /// 结余
    /// </summary>
    [Display(Name = "结余")]
    [DisplayName("结余")]
    public virtual decimal AfterNum
    {
        get;
        set;
    }
     
    /// <summary>
    /// 采购批次
    /// </summary>
    [Display(Name = "采购批次")]
    [DisplayName("采购批次")]
    public virtual string BatchNo
    {
        get;
        set;
    }
      
    /// <summary>
    /// 存放地/仓库号 库存数量
    /// </summary>
    [Display(Name = "存放地/仓库号 库存数量")]
    [DisplayName("存放地/仓库号 库存数量")]
    public virtual string LocationDesc
    {
        get;
        set;
    }
    
    /// <summary>
    /// 实时库存位置集合
    /// </summary>
    [Display(Name = "实时库存位置集合")]
    [DisplayName("实时库存位置集合")]
    [JsonIgnore]
    public virtual List<LocationItem> LocationItems
    {
        // A new list is built on every read, so adding to the returned list does not change
        // LocationDesc; to change the locations, set LocationDesc.
        get
        {
            // The try block covers both the emptiness check and the JsonConvert call, so a
            // malformed string reads as no locations instead of throwing to the caller.
            try
            {
                // An empty value or the exact text "[]" returns a new empty list without calling
                // the deserializer. Any other text is parsed as a JSON array of LocationItem with
                // JsonConstant.CacheSerializerSettings. For example, "[]" gives zero items, while
                // "abc" makes the parse throw and falls through to the catch.
                return LocationDesc.IsEmpty() || "[]".Equals(LocationDesc) ? new List<LocationItem>() :
                    JsonConvert.DeserializeObject<List<LocationItem>>(LocationDesc, JsonConstant.CacheSerializerSettings);
            }
            catch
            {
                return new List<LocationItem>();
            }
        }
    }  
    /// <summary>
    /// 存放地/仓库号
    /// </summary>
    [Display(Name = "存放地/仓库号")]
    [DisplayName("存放地/仓库号")]
    public virtual string LocationShowTxt
    {
        // Set on its own and not derived from LocationDesc or LocationItems in this class.
        get;
        set;
    }
    /// <summary>
    /// 物料分类名称
    /// </summary>
    [Display(Name = "物料分类名称", Description = "物料分类名称")]
    [DisplayName("物料分类名称")]
    public virtual string MTypeName { get; set; }

    /// <summary>
    /// 供应商id
    /// </summary>
    [Display(Name = "供应商id", Description = "供应商id")]
    [DisplayName("供应商id")]
    public virtual long? ProviderId
    {
        get;
        set;
    }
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
    public virtual decimal? SinglePrice
    {
        get;
        set;
    }
    /// <summary>
    /// 货物来源
    /// </summary>
    [Display(Name = "货物来源")]
    [DisplayName("货物来源")]
    public virtual GoodsSource? InSource
    {
        // Nullable, so an unset source stays distinct from every enum value, and InSourceDesc then
        // reads as empty text.
        get;
        set;
    }
    /// <summary>
    /// 货物来源描述
    /// </summary>
    [Display(Name = "货物来源描述")]
    [DisplayName("货物来源描述")]
    public virtual string InSourceDesc
    {
        // Read-only and computed, so Newtonsoft writes it on output but ignores it on input.
        get
        {
            return InSource == null ? string.Empty : InSource.GetDescription();
        }
    }
}
