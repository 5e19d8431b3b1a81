namespace RenneVik.Warehouse.Response;

/// <summary>
/// 以旧换新列表响应类
/// </summary>
public class TradeInPageVoResponse : IResponse
{
    /// <summary>
    /// 物资编码
    /// </summary>
    [Display(Name = "物料编码")]
    [DisplayName("物料编码")]
    [ExcelColumn(Name = "物料编码", Index = 0)]
    public virtual string MaterialCode { get; set; }

    /// <summary>
    /// 物资名称
    /// </summary>
    [Display(Name = "物料名称")]
    [DisplayName("物料名称")]
    [ExcelColumn(Name = "物料名称", Index = 2)]
    public virtual string MaterialName { get; set; }

    /// <summary>
    /// 物资类型
    /// </summary>
    [Display(Name = "物料分类名称")]
    [DisplayName("物料分类名称")]
    [ExcelColumn(Name = "物料分类", Index = 1)]
    public virtual string MaterialTypeName { get; set; }

    /// <summary>
    /// 单位
    /// </summary>
    [Display(Name = "单位名称")]
    [DisplayName("单位名称")]
    [ExcelColumn(Name = "单位", Index = 3)]
    public virtual string UnitName { get; set; }

    /// <summary>
    /// 申领班组名称
    /// </summary>
    [Display(Name = "申领班组名称")]
    [DisplayName("申领班组名称")]
    [ExcelColumn(Name = "申领班组", Index = 4)]
    public virtual string TakeUserTeamName { get; set; }

    /// <summary>
    /// 出库时间
    /// </summary>
    [Display(Name = "出库时间")]
    [DisplayName("出库时间")]
    [ExcelIgnore]
    public virtual DateTime? CreateTime { get; set; }
    
    /// <summary>
    /// 出库时间
    /// </summary>
    [Display(Name = "出库时间")]
    [DisplayName("出库时间")]
    [ExcelColumn(Name = "出库时间", Index = 5)]
    public virtual string CreateTimeStr => CreateTime.HasValue ? CreateTime.Value.ToString("yyyy-MM-dd HH:mm:ss") : string.Empty;

    /// <summary>
    /// 出库数量
    /// </summary>
    [Display(Name = "出库数量")]
    [DisplayName("出库数量")]
    [ExcelColumn(Name = "出库数量", Index = 6)]
    public virtual decimal Num { get; set; }

    /// <summary>
    /// 应退数量
    /// </summary>
    [Display(Name = "应退数量")]
    [DisplayName("应退数量")]
    [ExcelColumn(Name = "应退数量", Index = 7)]
    public virtual decimal? ShouldBackNum { get; set; }

    /// <summary>
    /// 实退数量
    /// </summary>
    [Display(Name = "实退数量")]
    [DisplayName("实退数量")]
    [ExcelColumn(Name = "实退数量", Index = 8)]
    public virtual decimal? ActualBackNum { get; set; }

    /// <summary>
    /// 遗失数量
    /// </summary>
    [Display(Name = "遗失数量")]
    [DisplayName("遗失数量")]
    [ExcelColumn(Name = "遗失数量", Index = 9)]
    public virtual decimal? LossNum { get; set; }
    
    /// <summary>
    /// 班组剩余总量
    /// </summary>
    [Display(Name = "班组剩余总量")]
    [DisplayName("班组剩余总量")]
    [ExcelColumn(Name = "班组剩余总量", Index = 10)]
    public virtual decimal? TeamLeftTotalNum { get; set; }
}
