using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Enums;

namespace RenneVik.Warehouse.Response;

/// <summary>采购订单列表元素响应类</summary>
[Serializable]
[Description("采购订单列表元素响应类")]
[DisplayName("采购订单列表元素响应类")]
public class PurchaseOrderItemResponse : IResponse
{
    /// <summary>采购订单 Id</summary>
    [Display(Name = "采购订单 Id"), DisplayName("采购订单 Id")]
    public virtual long Id { get; set; }

    /// <summary>订单号</summary>
    [Display(Name = "订单号"), DisplayName("订单号")]
    public virtual string OrderNo { get; set; } = null!;

    /// <summary>订单总价</summary>
    [Display(Name = "订单总价"), DisplayName("订单总价")]
    public virtual decimal TotalPrice { get; set; }

    /// <summary>供应商 ID</summary>
    [Display(Name = "供应商 ID"), DisplayName("供应商 ID")]
    public virtual long ProviderId { get; set; }

    /// <summary>供应商联系人</summary>
    [Display(Name = "供应商联系人"), DisplayName("供应商联系人")]
    public virtual string Contact { get; set; } = null!;

    /// <summary>供应商联系电话</summary>
    [Display(Name = "供应商联系电话"), DisplayName("供应商联系电话")]
    public virtual string Phone { get; set; } = null!;

    /// <summary>供应商地址</summary>
    [Display(Name = "供应商地址"), DisplayName("供应商地址")]
    public virtual string ProviderAddress { get; set; } = null!;

    /// <summary>客户名称</summary>
    [Display(Name = "客户名称"), DisplayName("客户名称")]
    public virtual string ClientName { get; set; } = null!;

    /// <summary>客户地址</summary>
    [Display(Name = "客户地址"), DisplayName("客户地址")]
    public virtual string ClientAddress { get; set; } = null!;

    /// <summary>所属单位</summary>
    [Display(Name = "所属单位"), DisplayName("所属单位")]
    public virtual string Department { get; set; } = null!;

    /// <summary>收货地址</summary>
    [Display(Name = "收货地址"), DisplayName("收货地址")]
    public virtual string Address { get; set; } = null!;

    /// <summary>现场联系人</summary>
    [Display(Name = "现场联系人"), DisplayName("现场联系人")]
    public virtual string SiteContact { get; set; } = null!;

    /// <summary>下单日期</summary>
    [Display(Name = "下单日期"), DisplayName("下单日期")]
    public virtual DateTime OrderDate { get; set; }

    /// <summary>期望日期</summary>
    [Display(Name = "期望日期"), DisplayName("期望日期")]
    public virtual DateTime ExpectedDate { get; set; }

    /// <summary>过期日期</summary>
    [Display(Name = "过期日期"), DisplayName("过期日期")]
    public virtual DateTime ExpiryDate { get; set; }

    /// <summary>订单状态</summary>
    [Display(Name = "订单状态"), DisplayName("订单状态")]
    public virtual PurchaseOrderStatus Status { get; set; }

    /// <summary>创建人</summary>
    [Display(Name = "创建人"), DisplayName("创建人")]
    public virtual long CreateBy { get; set; }

    /// <summary>创建人姓名</summary>
    [Display(Name = "创建人姓名"), DisplayName("创建人姓名")]
    public virtual string CreateUserName { get; set; } = null!;

    /// <summary>创建时间</summary>
    [Display(Name = "创建时间"), DisplayName("创建时间")]
    public virtual DateTime CreateTime { get; set; }
}
