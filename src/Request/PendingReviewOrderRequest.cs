/*
 * Carries the filters for a paged pending-review order query on top of PageRequest: an
 * order-number keyword, an optional supplier id validated as numeric when present, a supplier
 * contact and an optional order date.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Furion.DataValidation;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 获取待审核采购订单分页列表请求类
/// </summary>
public class PendingReviewOrderRequest : PageRequest
{
    /// <summary>
    /// 关键字，订单号
    /// </summary>
    [DisplayName("订单号")]
    [Display(Name = "订单号")]
    public override string Keyword
    {
        // Both accessors pass through to PageRequest; the override only changes the display names.
        get => base.Keyword;
        set => base.Keyword = value;
    }

    /// <summary>
    /// 供货商Id
    /// </summary>
    [DisplayName("供货商 ID")]
    [Display(Name = "供货商 ID")]
    [DataValidation(ValidationTypes.Numeric, AllowNullValue = true)]
    public virtual long? ProviderId { get; set; }

    /// <summary>
    /// 供货商联系人
    /// </summary>
    [DisplayName("供货商联系人")]
    [Display(Name = "供货商联系人")]
    public virtual string Contact { get; set; }
        
    /// <summary>
    /// 下单日期
    /// </summary>
    [DisplayName("下单日期")]
    [Display(Name = "下单日期")]
    public DateTime? Date { get; set; }
}
