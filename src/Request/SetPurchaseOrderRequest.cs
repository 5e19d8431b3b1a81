/*
 * Request bodies for saving a purchase order and for changing its status. SetPurchaseOrderRequest
 * carries the order header: number, total price, item count, supplier and client details, delivery
 * site, three dates and the project name. Only OrderNo and ProjectName carry [Required], so
 * DataAnnotations validation rejects them when null, empty or whitespace-only. Id, TotalPrice and
 * ProviderId carry Furion's numeric DataValidation instead. The three DateTime properties are not
 * nullable, so an omitted date stays at DateTime.MinValue rather than null. An omitted Id or
 * ProviderId stays at 0.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Furion.DataValidation;
using RenneVik.Enums;
using RenneVik.Request;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 设置采购订单请求类
/// </summary>
[Serializable]
[Description("设置采购订单请求类")]
[DisplayName("设置采购订单请求类")]
public class SetPurchaseOrderRequest : IBaseId, IRequest
{
    /// <summary>
    /// 采购订单 Id
    /// </summary>
    [Display(Name = "采购订单 Id")]
    [DisplayName("采购订单 Id")]
    [DataValidation(ValidationTypes.Numeric)]
    public virtual long Id { get; set; }

    /// <summary>
    /// 订单号
    /// </summary>
    [Required]
    [Display(Name = "订单号")]
    [DisplayName("订单号")]
    public virtual string OrderNo { get; set; }

    /// <summary>
    /// 订单总价
    /// </summary>
    [Display(Name = "订单总价")]
    [DisplayName("订单总价")]
    [DataValidation(ValidationTypes.Numeric)]
    public virtual decimal TotalPrice { get; set; }

    /// <summary>
    /// 物料条目数
    /// </summary>
    [Display(Name = "物料条目数")]
    [DisplayName("物料条目数")]
    public virtual int MaterialItemNum { get; set; }

    /// <summary>
    /// 供应商 ID
    /// </summary>
    [Display(Name = "供应商 ID")]
    [DisplayName("供应商 ID")]
    [DataValidation(ValidationTypes.Numeric)]
    public virtual long ProviderId { get; set; }

    /// <summary>
    /// 供应商联系人
    /// </summary>
    [Display(Name = "供应商联系人")]
    [DisplayName("供应商联系人")]
    public virtual string Contact { get; set; }

    /// <summary>
    /// 供应商联系电话
    /// </summary>
    [Display(Name = "供应商联系电话")]
    [DisplayName("供应商联系电话")]
    public virtual string Phone { get; set; }

    /// <summary>
    /// 供应商地址
    /// </summary>
    [Display(Name = "供应商地址")]
    [DisplayName("供应商地址")]
    public virtual string ProviderAddress { get; set; }

    /// <summary>
    /// 客户名称
    /// </summary>
    [Display(Name = "客户名称")]
    [DisplayName("客户名称")]
    public virtual string ClientName { get; set; }

    /// <summary>
    /// 客户地址
    /// </summary>
    [Display(Name = "客户地址")]
    [DisplayName("客户地址")]
    public virtual string ClientAddress { get; set; }

    /// <summary>
    /// 所属单位
    /// </summary>
    [Display(Name = "所属单位")]
    [DisplayName("所属单位")]

    public virtual string Department { get; set; }

    /// <summary>
    /// 收货地址
    /// </summary>
    [Display(Name = "收货地址")]
    [DisplayName("收货地址")]
    public virtual string Address { get; set; }

    /// <summary>
    /// 现场联系人
    /// </summary>
    [Display(Name = "现场联系人")]
    [DisplayName("现场联系人")]
    public virtual string SiteContact { get; set; }

    /// <summary>
    /// 下单日期
    /// </summary>
    [Display(Name = "下单日期")]
    [DisplayName("下单日期")]
    public virtual DateTime OrderDate { get; set; }

    /// <summary>
    /// 期望日期
    /// </summary>
    [Display(Name = "期望日期")]
    [DisplayName("期望日期")]
    public virtual DateTime ExpectedDate { get; set; }

    /// <summary>
    /// 过期日期
    /// </summary>
    [Display(Name = "过期日期")]
    [DisplayName("过期日期")]
    public virtual DateTime ExpiryDate { get; set; }

    /// <summary>
    /// 项目名称
    /// </summary>
    [Required]
    [Display(Name = "项目名称")]
    [DisplayName("项目名称")]
    public virtual string ProjectName { get; set; }

}

/// <summary>
/// Adds only the new status to what BaseIdRequest supplies. Status is a non-nullable enum, so when
/// it is not set its value is zero, whichever PurchaseOrderStatus member that matches, if any.
/// </summary>
public class SetPurchaseOrderStatusRequest : BaseIdRequest
{
    /// <summary>
    /// 状态
    /// </summary>
    [Display(Name = "采购订单状态")]
    [DisplayName("采购订单状态")]
    public virtual PurchaseOrderStatus Status { get; set; }
}
