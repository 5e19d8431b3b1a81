using RenneVik.Attributes;
using RenneVik.Enums;

namespace RenneVik.Warehouse.Response;

/// <summary>
/// 出库暂存列表、出库流水响应类
/// </summary>
[Serializable]
[Description("出库暂存列表、出库流水响应类")]
[DisplayName("出库暂存列表、出库流水响应类")]
public class OutRecordItemResponse : ILocationDesc
{
    /// <summary>
    /// 出库记录id
    /// </summary>
    [Display(Name = "出库记录id", Description = "出库记录id")]
    [DisplayName("出库记录id")]
    [ExcelColumn(Name = "出库编码", Index = 0)]
    public long Id { get; set; }

    /// <summary>
    /// 物料编码
    /// </summary>
    [Display(Name = "物料编码", Description = "物料编码")]
    [DisplayName("物料编码")]
    [ExcelColumn(Name = "物料编码", Index = 1)]
    public string? MCode { get; set; }

    /// <summary>
    /// 物料名称
    /// </summary>
    [Display(Name = "物料名称", Description = "物料名称")]
    [DisplayName("物料名称")]
    [ExcelColumn(Name = "物料名称", Index = 3)]
    public string? MName { get; set; }

    /// <summary>
    /// 物料规格型号
    /// </summary>
    [Display(Name = "物料规格型号", Description = "物料规格型号")]
    [DisplayName("物料规格型号")]
    [ExcelIgnore]
    public string? MSize { get; set; }

    /// <summary>
    /// 单位名称
    /// </summary>
    [Display(Name = "单位名称", Description = "单位名称")]
    [DisplayName("单位名称")]
    [ExcelColumn(Name = "单位", Index = 4)]
    public string? UnitName { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    [Display(Name = "创建时间", Description = "创建时间")]
    [DisplayName("创建时间")]
    [ExcelIgnore]
    public DateTime? CreateTime { get; set; }

    /// <summary>
    /// 出库时间
    /// </summary>
    [Display(Name = "出库时间", Description = "出库时间")]
    [DisplayName("出库时间")]
    [ExcelColumn(Name = "出库时间", Index = 5, Format = "yyyy-MM-dd HH:mm:ss")]
    public DateTime? OutTime { get; set; }
    
    /// <summary>
    /// 出库时间字符串格式
    /// </summary>
    [Display(Name = "出库时间字符串格式", Description = "出库时间字符串格式")]
    [DisplayName("出库时间字符串格式")]
    [ExcelIgnore]
    public string? OutDateStr => OutTime?.ToString("yyyy-MM-dd HH:mm");

    /// <summary>
    /// 出库数量
    /// </summary>
    [Display(Name = "出库数量", Description = "出库数量")]
    [DisplayName("出库数量")]
    [ExcelColumn(Name = "出库数量", Index = 7)]
    public decimal? Num { get; set; }
    
    /// <summary>
    /// 已退库数量总和
    /// </summary>
    [Display(Name = "已退库数量总和", Description = "已退库数量总和")]
    [DisplayName("已退库数量总和")]
    [ExcelColumn(Name = "退库数量", Index = 14)]
    public decimal? TotalBackNum { get; set; }

    /// <summary>
    /// 出库结余
    /// </summary>
    [Display(Name = "出库结余", Description = "出库结余")]
    [DisplayName("出库结余")]
    [ExcelColumn(Name = "结余", Index = 8)]
    public decimal? AfterNum { get; set; }
    
    /// <summary>
    /// 当前结余
    /// </summary>
    [Display(Name = "当前结余", Description = "当前结余")]
    [DisplayName("当前结余")]
    [ExcelIgnore]
    public decimal? NowNum { get; set; }

    /// <summary>
    /// 存放地/仓库号描述
    /// </summary>
    [Display(Name = "存放地/仓库号描述", Description = "存放地/仓库号描述")]
    [DisplayName("存放地/仓库号描述")]
    [ExcelIgnore]
    public string? LocationDesc { get; set; }
    
    /// <summary>
    /// 存放地/仓库号显示文本
    /// </summary>
    [Display(Name = "存放地/仓库号显示文本", Description = "存放地/仓库号显示文本")]
    [DisplayName("存放地/仓库号显示文本")]
    [JsonProperty("locationShowTxt")]
    [JsonPropertyName("locationShowTxt")]
    [ExcelColumn(Name = "存放地/仓库号", Index = 9)]
    public string LocationValue { get; set; }


    /// <summary>
    /// 物料分类名称
    /// </summary>
    [Display(Name = "物料分类名称", Description = "物料分类名称")]
    [DisplayName("物料分类名称")]
    [ExcelColumn(Name = "物料分类", Index = 2)]
    public string? MTypeName { get; set; }

    /// <summary>
    /// 货物去向
    /// </summary>
    [Display(Name = "货物去向", Description = "货物去向：1本项目出库，2调拨出库")]
    [DisplayName("货物去向")]
    [ExcelIgnore]
    public OutTo? OutTo { get; set; }
    
    /// <summary>
    /// 货物去向描述
    /// </summary>
    [Display(Name = "货物去向描述", Description = "货物去向描述")]
    [DisplayName("货物去向描述")]
    [ExcelColumn(Name = "货物去向", Index = 10)]
    public string? OutToDesc => OutTo?.GetDescription();

    /// <summary>
    /// 领用人id
    /// </summary>
    [Display(Name = "领用人id")]
    [DisplayName("领用人id")]
    [ExcelIgnore]
    public virtual string TakeUserId { get; set; }

    /// <summary>
    /// 领用人姓名
    /// </summary>
    [Display(Name = "领用人姓名", Description = "领用人姓名")]
    [DisplayName("领用人姓名")]
    [ExcelColumn(Name = "领用人", Index = 11)]
    public string TakeUserName { get; set; }

    /// <summary>
    /// 领用人所在班组名称
    /// </summary>
    [Display(Name = "领用人所在班组名称")]
    [DisplayName("领用人所在班组名称")]
    [ExcelIgnore]
    public virtual string TakeUserTeamName { get; set; }

    /// <summary>
    /// 使用部位
    /// </summary>
    [Display(Name = "使用部位", Description = "使用部位")]
    [DisplayName("使用部位")]
    [ExcelColumn(Name = "用途", Index = 12)]
    public string? UseBy { get; set; }

    /// <summary>
    /// 单价
    /// </summary>
    [Display(Name = "单价", Description = "单价")]
    [DisplayName("单价")]
    [ExcelColumn(Name = "单价", Index = 13)]
    public decimal? SinglePrice { get; set; }
    
    /// <summary>
    /// 实时库存
    /// </summary>
    [Display(Name = "实时库存", Description = "实时库存")]
    [DisplayName("实时库存")]
    [ExcelIgnore]
    public decimal? RealTimeNum { get; set; }
    
    /// <summary>
    /// 操作类型
    /// </summary>
    [Display(Name = "操作类型", Description = "类型:1正常出入库，2直入直出")]
    [DisplayName("操作类型")]
    [ExcelIgnore]
    public OpType? OpType { get; set; }
    
    /// <summary>
    /// 类型描述
    /// </summary>
    [Display(Name = "类型描述", Description = "类型描述")]
    [DisplayName("类型描述")]
    [ExcelColumn(Name = "出库类型", Index = 6)]
    public string? OpTypeDesc => OpType?.GetDescription();
    
    /// <summary>
    /// 是否以旧换新
    /// </summary>
    [Display(Name = "是否以旧换新", Description = "是否以旧换新：0否：1是")]
    [DisplayName("是否以旧换新")]
    [ExcelIgnore]
    public int? TakeBackOld { get; set; }
    
    /// <summary>
    /// 应退数量
    /// </summary>
    [Display(Name = "应退数量", Description = "应退数量")]
    [DisplayName("应退数量")]
    [ExcelIgnore]
    public decimal? ShouldBackNum { get; set; }
    
    /// <summary>
    /// 实退数量
    /// </summary>
    [Display(Name = "实退数量", Description = "实退数量，有值说明填写过")]
    [DisplayName("实退数量")]
    [ExcelIgnore]
    public decimal? ActualBackNum { get; set; }
    
    /// <summary>
    /// 推荐入库位置
    /// </summary>
    [Display(Name = "推荐入库位置", Description = "推荐废旧位置json数组格式")]
    [DisplayName("推荐入库位置")]
    [ExcelIgnore]
    public virtual IEnumerable<LocationItem> RecommendDamageLocationList { get; set; }
    
    /// <summary>
    /// 所属出库单 ID
    /// </summary>
    [Display(Name = "所属出库单 ID")]
    [DisplayName("所属出库单 ID")]
    [ExcelIgnore]
    public virtual long OrderId { get; set; }

    /// <summary>
    /// 所属出库单状态
    /// </summary>
    [Display(Name = "所属出库单状态")]
    [DisplayName("所属出库单状态")]
    [ExcelIgnore]
    public OutOrderStatus OrderStatus { get; set; }
    
    
    /// <summary>
    /// 废旧位置
    /// </summary>
    [Display(Name = "废旧位置", Description = "废旧位置")]
    [DisplayName("废旧位置")]
    [ExcelIgnore]
    [Newtonsoft.Json.JsonIgnore]
    public virtual List<string> DamageLocationDesc { get; set; } = [];
}
