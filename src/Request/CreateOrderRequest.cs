using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using RenneVik.Warehouse.Generic;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 创建采购订单请求类
/// </summary>
public class CreateOrderRequest : SetPurchaseOrderRequest
{
    /// <summary>
    /// 采购订单条目集合
    /// </summary>
    [Required]
    [Display(Name = "采购订单项集合")]
    [DisplayName("采购订单项集合")]
    public virtual IEnumerable<SimpleOrderMergeItem> Items { get; set; }

    /// <summary>
    /// 物料条目数
    /// </summary>
    [Display(Name = "物料条目数")]
    [DisplayName("物料条目数")]
    [JsonIgnore]
    [System.Text.Json.Serialization.JsonIgnore]
    public override int MaterialItemNum { get; set; }

    /// <summary>
    /// 总数目
    /// </summary>
    [Display(Name = "采购总数目")]
    [DisplayName("采购总数目")]
    [JsonIgnore]
    [System.Text.Json.Serialization.JsonIgnore]
    public virtual decimal TotalNum { get; set; }
}
