/*
 * Carries the filters for a paged purchase-order query on top of PageRequest: an order-number
 * keyword, a supplier id and contact, statuses, a submission month and a flag.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Furion.DataValidation;
using RenneVik.Enums;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 获取采购订单分页列表请求类
/// </summary>
[Serializable, Description("获取采购订单分页列表请求类"), DisplayName("获取采购订单分页列表请求类")]
public class PagePurchaseOrderRequest : PageRequest
{
    /// <summary>
    /// 关键字，订单号
    /// </summary>
    [DisplayName("订单号")]
    [Display(Name = "订单号")]
    public override string Keyword
    {
        // Only re-labels the keyword as the order number; both accessors pass straight through to
        // PageRequest.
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
    /// An array, so one request can name several statuses at once.
    /// </summary>
    [Display(Name = "订单状态")]
    [DisplayName("订单状态")]
    public virtual PurchaseOrderStatus[] Status { get; set; }

    /// <summary>
    /// Kept as a string but validated as numeric, with null allowed.
    /// </summary>
    [Display(Name = "提交月份")]
    [DisplayName("提交月份")]
    [DataValidation(ValidationTypes.Numeric, AllowNullValue = true)]
    public string Month { get; set; }

    [Display(Name = "是否待我审核")]
    [DisplayName("是否待我审核")]
    public virtual bool IsMy { get; set; }
}
