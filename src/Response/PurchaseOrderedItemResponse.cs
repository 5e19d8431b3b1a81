using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Abstractions;
using RenneVik.Enums;

namespace RenneVik.Warehouse.Response;

/// <summary>采购订单列表元素响应类</summary>
public class PurchaseOrderedItemResponse : BaseAuditBy, IResponse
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

    /// <summary>物料条目数</summary>
    [Display(Name = "物料条目数"), DisplayName("物料条目数")]
    public virtual int MaterialItemNum { get; set; }

    /// <summary>供应商 ID</summary>
    [Display(Name = "供应商 ID"), DisplayName("供应商 ID")]
    public virtual long ProviderId { get; set; }

    /// <summary>供应商名称</summary>
    [Display(Name = "供应商名称"), DisplayName("供应商名称")]
    public virtual string ProviderName { get; set; } = null!;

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
