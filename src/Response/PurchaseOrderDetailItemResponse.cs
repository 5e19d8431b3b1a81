using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Response;

/// <summary>采购订单明细列表元素响应类</summary>
[Serializable]
[Description("采购订单明细列表元素响应类")]
[DisplayName("采购订单明细列表元素响应类")]
public class PurchaseOrderDetailItemResponse : IResponse
{
    /// <summary>采购订单明细 ID</summary>
    [Display(Name = "采购订单明细 ID"), DisplayName("采购订单明细 ID")]
    public virtual long Id { get; set; }

    /// <summary>物料 ID</summary>
    [Display(Name = "物料 ID"), DisplayName("物料 ID")]
    public virtual long MaterialId { get; set; }

    /// <summary>采购数量</summary>
    [Display(Name = "采购数量"), DisplayName("采购数量")]
    public virtual decimal PurchaseNum { get; set; }

    /// <summary>采购单价</summary>
    [Display(Name = "采购单价"), DisplayName("采购单价")]
    public virtual decimal PurchaseUnitPrice { get; set; }

    /// <summary>采购总价</summary>
    [Display(Name = "采购总价"), DisplayName("采购总价")]
    public virtual decimal PurchaseTotalPrice { get; set; }

    /// <summary>采购订单 ID</summary>
    [Display(Name = "采购订单 ID"), DisplayName("采购订单 ID")]
    public virtual long OrderId { get; set; }

    /// <summary>采购订单明细序号</summary>
    [Display(Name = "采购订单明细序号"), DisplayName("采购订单明细序号")]
    public virtual int Sequence { get; set; }

    /// <summary>备注</summary>
    [Display(Name = "备注"), DisplayName("备注")]
    public virtual string Remark { get; set; } = null!;

    /// <summary>所属项目 ID</summary>
    [Display(Name = "所属项目 ID"), DisplayName("所属项目 ID")]
    public virtual long ProjectId { get; set; }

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
