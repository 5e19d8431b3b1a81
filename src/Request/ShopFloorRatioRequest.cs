/*
 * Ratio calculation request that pairs a decimal standard quantity with a list of
 * RatioDetailRequest material lines.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// RatioDetailItems has no initializer, so it is null unless the caller sends it.
/// </summary>
public class ShopFloorRatioRequest:IRequest
{

    /// <summary>
    /// 计算标准量
    /// </summary>
    [Display(Name = "计算标准量"), DisplayName("计算标准量")]
    public virtual decimal StandardQuantitiy { get; set; }

    /// <summary>
    /// 物料匹配信息
    /// </summary>
    [Display(Name = "物料匹配信息"), DisplayName("物料匹配信息")]
    public virtual List<RatioDetailRequest> RatioDetailItems { get; set; }
}
