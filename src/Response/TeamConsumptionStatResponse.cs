namespace RenneVik.Warehouse.Response;

/// <summary>
/// 班组领用统计响应类, 不包含出库时间。
/// </summary>
public class TeamConsumptionStatResponse : IResponse
{
    /// <summary>
    /// 领用人所在班组id
    /// </summary>
    [Display(Name = "领用人所在班组id")]
    [DisplayName("领用人所在班组id")]
    [ExcelIgnore]
    public virtual string TakeUserTeamId { get; set; }

    /// <summary>
    /// 领用人所在班组名称
    /// </summary>
    [Display(Name = "领用人所在班组名称")]
    [DisplayName("领用人所在班组名称")]
    [ExcelColumn(Name = "领用班组名称", Index = 0)]
    public virtual string TakeUserTeamName { get; set; }

    /// <summary>
    /// 物料ID。
    /// </summary>
    [Display(Name = "物料ID", Description = "物料ID")]
    [DisplayName("物料ID")]
    [ExcelIgnore]
    public long MaterialId { get; set; }

    /// <summary>
    /// 物料编码。
    /// </summary>
    [Display(Name = "物料编码", Description = "物料编码")]
    [DisplayName("物料编码")]
    [ExcelColumn(Name = "物料编码", Index = 1)]
    public string MCode { get; set; }

    /// <summary>
    /// 物料名称。
    /// </summary>
    [Display(Name = "物料名称", Description = "物料名称")]
    [DisplayName("物料名称")]
    [ExcelColumn(Name = "物料名称", Index = 2)]
    public string MName { get; set; }

    /// <summary>
    /// 物料规格型号。
    /// </summary>
    [Display(Name = "物料规格型号", Description = "物料规格型号")]
    [DisplayName("物料规格型号")]
    [ExcelColumn(Name = "规格型号", Index = 3)]
    public string MSize { get; set; }

    /// <summary>
    /// 单位名称。
    /// </summary>
    [Display(Name = "单位名称", Description = "单位名称")]
    [DisplayName("单位名称")]
    [ExcelColumn(Name = "单位名称", Index = 4)]
    public string UnitName { get; set; }

    /// <summary>
    /// 物料分类名称。
    /// </summary>
    [Display(Name = "物料分类名称", Description = "物料分类名称")]
    [DisplayName("物料分类名称")]
    [ExcelColumn(Name = "物料分类", Index = 5)]
    public string MTypeName { get; set; }

    /// <summary>
    /// 累计领用。
    /// </summary>
    [Display(Name = "累计领用", Description = "累计领用")]
    [DisplayName("累计领用")]
    [ExcelColumn(Name = "累计领用", Index = 6)]
    public decimal Num { get; set; }

    /// <summary>
    /// 已退库数量总和
    /// </summary>
    [Display(Name = "已退库数量总和")]
    [DisplayName("已退库数量总和")]
    [ExcelColumn(Name = "已退数量总和", Index = 7)]
    public virtual decimal TotalBackNum { get; set; }
}
