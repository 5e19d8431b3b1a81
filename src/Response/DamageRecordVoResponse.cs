/*
 * Carries one scrapped-material record to a client. It holds the record's state as a
 * DamageRecordState, the material code, name, specification, unit and category, the quantity
 * before scrapping, the scrapped amount and the remaining balance. It also holds location text,
 * attachments as one comma-separated string, a remark and the creation time. LocationDesc stores a
 * JSON array of LocationItem entries. LocationItems derives a list from that text each time it is
 * read and is excluded from Newtonsoft serialization, so clients receive only the raw LocationDesc
 * string.
 */
using Newtonsoft.Json;

using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Response;

/// <summary>
/// 废旧物资流水列表元素响应类
/// </summary>
public class DamageRecordVoResponse : IResponse, IEntity
{
    /// <summary>
    /// id，也即报废编码
    /// </summary>
    [Display(Name = "id，也即报废编码")]
    [DisplayName("id，也即报废编码")]
    public virtual long Id { get; set; }
    /// <summary>
    /// 状态: 1待确认，2已确认，3已撤销
    /// </summary>
    [Display(Name = "状态: 1待确认，2已确认，3已撤销")]
    [DisplayName("状态: 1待确认，2已确认，3已撤销")]
    public virtual RenneVik.Enums.DamageRecordState State { get; set; }


    /// <summary>
    /// 材料编码
    /// </summary>
    [Display(Name = "物料编码", Description = "物料编码")]
    [DisplayName("物料编码")]
    public string MCode { get; set; }

    /// <summary>
    /// 材料名称
    /// </summary>
    [Display(Name = "物料名称", Description = "物料名称")]
    [DisplayName("物料名称")]
    public string MName { get; set; }

    /// <summary>
    /// 材料规格型号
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
    /// 废旧前数量
    /// </summary>
    [Display(Name = "废旧前数量")]
    [DisplayName("废旧前数量")]
    public virtual decimal BeforeNum { get; set; }

    /// <summary>
    /// 报废数量
    /// </summary>
    [Display(Name = "报废数量")]
    [DisplayName("报废数量")]
    public virtual decimal Num { get; set; }

    /// <summary>
    /// 结余
    /// </summary>
    [Display(Name = "结余")]
    [DisplayName("结余")]
    public virtual decimal AfterNum { get; set; }

    /// <summary>
    /// 存放地，仓库号 数量
    /// </summary>
    [Display(Name = "存放地/仓库号 数量")]
    [DisplayName("存放地/仓库号 数量")]
    public virtual string LocationDesc { get; set; }

    /// <summary>
    /// 实时库存位置集合
    /// </summary>
    [Display(Name = "实时库存位置集合")]
    [DisplayName("实时库存位置集合")]
    [JsonIgnore]
    public virtual List<LocationItem> LocationItems
    {
        // No list is cached: every access deserializes LocationDesc afresh and hands back a new
        // instance, so changes to the returned list never reach LocationDesc.
        get
        {
            // The catch covers both the emptiness check and the parse, so bad location text cannot
            // make this getter throw.
            try
            {
                // The check for empty text and for "[]" skips deserialization for records without
                // locations. Any other text goes through JsonConvert with
                // JsonConstant.CacheSerializerSettings.
                return this.LocationDesc.IsEmpty() || "[]".Equals(this.LocationDesc) ? new List<LocationItem>() : JsonConvert.DeserializeObject<List<LocationItem>>(this.LocationDesc, JsonConstant.CacheSerializerSettings);
            }
            catch
            {
                // Unparsable text such as "not json" falls through to here and gives an empty
                // list, the same result as an empty LocationDesc.
                return new List<LocationItem>();
            }
        }
    }

    /// <summary>
    /// 存放地，仓库号 仓库地点，仓库编号以逗号间隔，其中：仓库编号{仓库号}+存货地点{存放地}将用于绑定二维码
    /// </summary>
    [Display(Name = "存放地/仓库号")]
    [DisplayName("存放地/仓库号")]
    public virtual string LocationShowTxt { get; set; }

    /// <summary>
    /// 材料分类名称
    /// </summary>
    [Display(Name = "物料分类名称", Description = "物料分类名称")]
    [DisplayName("物料分类名称")]
    public string MTypeName { get; set; }

    /// <summary>
    /// 附件，多个之间用半角逗号分隔
    /// </summary>
    [Display(Name = "附件，多个之间用半角逗号分隔")]
    [DisplayName("附件，多个之间用半角逗号分隔")]
    public virtual string Attachment { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [Display(Name = "备注")]
    [DisplayName("备注")]
    public virtual string Remark { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    [Display(Name = "创建时间")]
    [DisplayName("创建时间")]
    public virtual DateTime CreateTime { get; set; }
}
