using System.ComponentModel;
using Newtonsoft.Json;
using RenneVik.Enums;
using RenneVik.Warehouse.Generic;

namespace RenneVik.Warehouse.Response;

/// <summary>
/// 采购历史价格分析服务响应类
/// </summary>
public class MaterialPriceAnalysisResponse : IResponse
{
    /// <summary>
    /// 物料ID
    /// </summary>
    [DisplayName("物料ID")]
    [Display(Name = "物料ID")]
    public long MaterialId { get; set; }

    /// <summary>
    /// 平均采购价
    /// </summary>
    [DisplayName("平均采购价")]
    [Display(Name = "平均采购价")]
    public decimal AvgPrice { get; set; }

    /// <summary>
    /// 最高采购价
    /// </summary>
    [DisplayName("最高采购价")]
    [Display(Name = "最高采购价")]
    public decimal MaxPrice { get; set; }

    /// <summary>
    /// 最低采购价
    /// </summary>
    [DisplayName("最低采购价")]
    [Display(Name = "最低采购价")]
    public decimal MinPrice { get; set; }

    /// <summary>
    /// 总采购次数
    /// </summary>
    [DisplayName("总采购次数")]
    [Display(Name = "总采购次数")]
    public int TotalRecords { get; set; }

    /// <summary>
    /// 总采购金额
    /// </summary>
    [DisplayName("总采购金额")]
    [Display(Name = "总采购金额")]
    public decimal TotalPurchaseAmount { get; set; }

    /// <summary>
    /// 总采购数量
    /// </summary>
    [DisplayName("总采购数量")]
    [Display(Name = "总采购数量")]
    public decimal TotalPurchaseQuantity { get; set; }

    /// <summary>
    /// 最高价订单号
    /// </summary>
    [DisplayName("最高价订单号")]
    [Display(Name = "最高价订单号")]
    public string MaxPriceOrderNo { get; set; }

    /// <summary>
    /// 最高价采购时间
    /// </summary>
    [DisplayName("最高价采购时间")]
    [Display(Name = "最高价采购时间")]
    public DateTime? MaxPriceTime { get; set; }

    /// <summary>
    /// 最低价订单号
    /// </summary>
    [DisplayName("最低价订单号")]
    [Display(Name = "最低价订单号")]
    public string MinPriceOrderNo { get; set; }

    /// <summary>
    /// 最低价采购时间
    /// </summary>
    [DisplayName("最低价采购时间")]
    [Display(Name = "最低价采购时间")]
    public DateTime? MinPriceTime { get; set; }
}
