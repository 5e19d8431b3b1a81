/*
 * Carries one stock-check record to a client: material code, name, specification, unit and
 * category, the quantities before and after the check, nullable loss and gain amounts, location
 * text and a remark. LocationDesc holds a JSON array of LocationItem entries. LocationItems is
 * never stored: it is rebuilt from that text on every read and left out of Newtonsoft
 * serialization, so only LocationDesc appears in JSON output.
 */
using Newtonsoft.Json;

using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Response;

/// <summary>
/// 盘点记录视图对象响应类
/// </summary>
public class CheckRecordVoResponse : IResponse, IEntity
{
    /// <summary>
    /// id
    /// </summary>
    [Display(Name = "id")]
    [DisplayName("id")]
    public virtual long Id { get; set; }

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
    /// 材料分类名称
    /// </summary>
    [Display(Name = "物料分类名称", Description = "物料分类名称")]
    [DisplayName("物料分类名称")]
    public string MTypeName { get; set; }

    /// <summary>
    /// 盘点前数量
    /// </summary>
    [Display(Name = "盘点前库存数量")]
    [DisplayName("盘点前库存数量")]
    public virtual decimal BeforeNum { get; set; }

    /// <summary>
    /// 盘点后数量
    /// </summary>
    [Display(Name = "盘点后库存数量")]
    [DisplayName("盘点后库存数量")]
    public virtual decimal AfterNum { get; set; }

    /// <summary>
    /// 盘亏
    /// </summary>
    [Display(Name = "盘亏")]
    [DisplayName("盘亏")]
    public virtual decimal? Lost { get; set; }

    /// <summary>
    /// 盘盈
    /// </summary>
    [Display(Name = "盘盈")]
    [DisplayName("盘盈")]
    public virtual decimal? Win { get; set; }

    /// <summary>
    /// 存放地，仓库号 数量
    /// </summary>
    [Display(Name = "存放地/仓库号 库存数量")]
    [DisplayName("存放地/仓库号 库存数量")]
    public virtual string LocationDesc { get; set; }

    /// <summary>
    /// 实时库存位置集合
    /// </summary>
    [Display(Name = "实时库存位置集合")]
    [DisplayName("实时库存位置集合")]
    [JsonIgnore]
    public virtual List<LocationItem> LocationItems
    {
        // Each read parses LocationDesc again and returns a new list, so edits to the returned
        // list are lost; to change locations, write new JSON into LocationDesc.
        get
        {
            // Any exception raised while checking or parsing LocationDesc is swallowed, so reading
            // this property does not throw on malformed text.
            try
            {
                // Empty text or the literal "[]" returns an empty list without calling the
                // deserializer. Other text is parsed with the shared
                // JsonConstant.CacheSerializerSettings.
                return this.LocationDesc.IsEmpty() || "[]".Equals(this.LocationDesc) ? new List<LocationItem>() : JsonConvert.DeserializeObject<List<LocationItem>>(this.LocationDesc, JsonConstant.CacheSerializerSettings);
            }
            catch
            {
                // For example, a LocationDesc of "{bad" ends up here and yields an empty list,
                // which looks the same as a record with no locations.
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
    /// 备注
    /// </summary>
    [Display(Name = "备注")]
    [DisplayName("备注")]
    public virtual string Remark { get; set; }

    /// <summary>
    /// 盘点时间
    /// </summary>
    [Display(Name = "盘点时间")]
    [DisplayName("盘点时间")]
    public virtual DateTime CreateTime { get; set; }
}
