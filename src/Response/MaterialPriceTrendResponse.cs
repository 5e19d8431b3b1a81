using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Warehouse.Generic;

namespace RenneVik.Warehouse.Response;

/// <summary>
/// 物料价格趋势响应
/// </summary>
public class MaterialPriceTrendResponse : IResponse
{
    /// <summary>时间标签</summary>
    [Display(Name = "时间标签"), DisplayName("时间标签")]
    public virtual string TimeLabel { get; set; } = null!;

    /// <summary>日期时间</summary>
    [Display(Name = "日期时间"), DisplayName("日期时间")]
    public virtual DateTime Date { get; set; }

    /// <summary>平均采购单价</summary>
    [Display(Name = "平均采购单价"), DisplayName("平均采购单价")]
    public virtual decimal AvgUnitPrice { get; set; }

    /// <summary>最低采购单价</summary>
    [Display(Name = "最低采购单价"), DisplayName("最低采购单价")]
    public virtual decimal MinUnitPrice { get; set; }

    /// <summary>最高采购单价</summary>
    [Display(Name = "最高采购单价"), DisplayName("最高采购单价")]
    public virtual decimal MaxUnitPrice { get; set; }

    /// <summary>总采购数量</summary>
    [Display(Name = "总采购数量"), DisplayName("总采购数量")]
    public virtual decimal TotalPurchaseNum { get; set; }

    /// <summary>交易笔数</summary>
    [Display(Name = "交易笔数"), DisplayName("交易笔数")]
    public virtual int TransactionCount { get; set; }

    /// <summary>采购明细列表</summary>
    [Display(Name = "采购明细列表"), DisplayName("采购明细列表")]
    public virtual IEnumerable<MaterialPriceDetail> Details { get; set; } = null!;
}
