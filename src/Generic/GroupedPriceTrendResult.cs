using RenneVik.Attributes;

namespace RenneVik.Warehouse.Generic;

/// <summary>
/// 分组价格趋势分析结果
/// </summary>
[SuppressSniffer]
public class GroupedPriceTrendResult : IEntity
{
    /// <summary>
    /// 分组日期
    /// </summary>
    [Display(Name = "分组日期")]
    [DisplayName("分组日期")]
    public virtual DateTime GroupDate { get; set; }

    /// <summary>
    /// 时间标签
    /// </summary>
    [Display(Name = "时间标签")]
    [DisplayName("时间标签")]
    public virtual string TimeLabel { get; set; }

    /// <summary>
    /// 平均采购单价
    /// </summary>
    [Display(Name = "平均采购单价")]
    [DisplayName("平均采购单价")]
    public virtual decimal AvgUnitPrice { get; set; }

    /// <summary>
    /// 最低采购单价
    /// </summary>
    [Display(Name = "最低采购单价")]
    [DisplayName("最低采购单价")]
    public virtual decimal MinUnitPrice { get; set; }

    /// <summary>
    /// 最高采购单价
    /// </summary>
    [Display(Name = "最高采购单价")]
    [DisplayName("最高采购单价")]
    public virtual decimal MaxUnitPrice { get; set; }

    /// <summary>
    /// 总采购数量
    /// </summary>
    [Display(Name = "总采购数量")]
    [DisplayName("总采购数量")]
    public virtual decimal TotalPurchaseNum { get; set; }

    /// <summary>
    /// 交易笔数
    /// </summary>
    [Display(Name = "交易笔数")]
    [DisplayName("交易笔数")]
    public virtual int TransactionCount { get; set; }
}
