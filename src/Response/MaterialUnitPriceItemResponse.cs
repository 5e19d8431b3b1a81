using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Abstractions;

namespace RenneVik.Warehouse.Response;

/// <summary>物料单价列表元素响应类</summary>
public class MaterialUnitPriceItemResponse : IResponse
{
    /// <summary>订单明细 ID</summary>
    [Display(Name = "订单明细 ID"), DisplayName("订单明细 ID")]
    public virtual long OrderItemId { get; set; }

    /// <summary>订单 ID</summary>
    [Display(Name = "订单 ID"), DisplayName("订单 ID")]
    public virtual long OrderId { get; set; }

    /// <summary>订单编号</summary>
    [Display(Name = "订单编号"), DisplayName("订单编号")]
    public virtual string OrderNo { get; set; } = null!;

    /// <summary>采购数量</summary>
    [Display(Name = "采购数量"), DisplayName("采购数量")]
    public virtual decimal PurchaseNum { get; set; }

    /// <summary>采购单价</summary>
    [Display(Name = "采购单价"), DisplayName("采购单价")]
    public virtual decimal PurchaseUnitPrice { get; set; }

    /// <summary>采购总价</summary>
    [Display(Name = "采购总价"), DisplayName("采购总价")]
    public virtual decimal PurchaseTotalPrice { get; set; }

    /// <summary>供应商 ID</summary>
    [Display(Name = "供应商 ID"), DisplayName("供应商 ID")]
    public long ProviderId { get; set; }

    /// <summary>供应商名称</summary>
    [Display(Name = "供应商名称"), DisplayName("供应商名称")]
    public string ProviderName { get; set; } = null!;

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
