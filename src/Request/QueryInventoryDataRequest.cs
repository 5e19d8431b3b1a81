/*
 * Carries the filters for a paged real-time inventory search, on top of the paging fields from
 * PageRequest. Code, name and size are plain strings. Location, material type and material ids
 * come as id sequences, and rebar specifications as a string sequence. None of these collections
 * is initialised, so each stays null unless the caller sends it. The nullable bool and int filters
 * have a third, unset state. OnlyExist is a plain bool that starts false, which is the search-all
 * default. QueryApplyDataRequest derives from this class and reuses every filter.
 */
namespace RenneVik.Warehouse.Request;

/// <summary>
/// 实时库存搜索参数
/// </summary>
[Serializable]
[Description("实时库存搜索参数")]
[DisplayName("实时库存搜索参数")]
public class QueryInventoryDataRequest : PageRequest
{
    /// <summary>
    /// 物料编号
    /// </summary>
    [Display(Name = "物料编号")]
    [DisplayName("物料编号")]
    public virtual string Code { get; set; }

    /// <summary>
    /// 物料名称
    /// </summary>
    [Display(Name = "物料名称")]
    [DisplayName("物料名称")]
    public virtual string Name { get; set; }

    /// <summary>
    /// 规格型号
    /// </summary>
    [Display(Name = "规格型号")]
    [DisplayName("规格型号")]
    public virtual string MSize { get; set; }

    /// <summary>
    /// 位置描述信息
    /// </summary>
    [Display(Name = "位置描述信息")]
    [DisplayName("位置描述信息")]
    public virtual IEnumerable<long> LocationIds { get; set; }

    /// <summary>
    /// 物料类型Id列表
    /// </summary>
    [Display(Name = "物料类型Id列表")]
    [DisplayName("物料类型Id列表")]
    public virtual IEnumerable<long> MTypeIds { get; set; }

    /// <summary>
    /// 是否只查询有库存的，默认查询所有
    /// </summary>
    [Display(Name = "是否只查询有库存的，默认查询所有")]
    [DisplayName("是否只查询有库存的，默认查询所有")]
    public virtual bool OnlyExist { get; set; }

    /// <summary>
    /// 是否黄色预警
    /// </summary>
    [Display(Name = "是否黄色预警")]
    [DisplayName("是否黄色预警")]
    public virtual bool? WarningYellow { get; set; }

    /// <summary>
    /// 是否红色预警
    /// </summary>
    [Display(Name = "是否红色预警")]
    [DisplayName("是否红色预警")]
    public virtual bool? WarningRed { get; set; }

    /// <summary>
    /// Unlike the other plain flags here, this one starts as true through its initializer. A new
    /// instance, or one whose binder never assigns the property, carries true rather than false.
    /// </summary>
    [Display(Name = "是否物资领用")]
    [DisplayName("是否物资领用")]
    public virtual bool IsApplyTask { get; set; } = true;

    /// <summary>
    /// 是否钢筋
    /// </summary>
    [Display(Name = "是否钢筋")]
    [DisplayName("是否钢筋")]
    public virtual bool? IsRebar { get; set; }

    /// <summary>
    /// 材料id列表
    /// </summary>
    [Display(Name = "材料id列表")]
    [DisplayName("材料id列表")]
    public virtual IEnumerable<long> MaterialNameListIds { get; set; }

    /// <summary>
    /// 钢筋规格，格式如：["10","20"]
    /// </summary>
    [Display(Name = "钢筋规格，格式如：[\"10\",\"20\"]")]
    [DisplayName("钢筋规格，格式如：[\"10\",\"20\"]")]
    public virtual IEnumerable<string> RebarSpecifications { get; set; }

    /// <summary>
    /// 是否混凝土
    /// </summary>
    [Display(Name = "是否混凝土")]
    [DisplayName("是否混凝土")]
    public virtual bool? IsConcrete { get; set; }

    /// <summary>
    /// 状态,0禁用；1启用，不传查所有
    /// </summary>
    [Display(Name = "状态,0禁用；1启用，不传查所有")]
    [DisplayName("状态,0禁用；1启用，不传查所有")]
    public virtual int? MaterialState { get; set; }
}
