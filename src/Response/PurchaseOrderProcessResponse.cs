using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Enums;

namespace RenneVik.Warehouse.Response;

/// <summary>采购订单流程明细对象响应类</summary>
[Serializable]
[Description("采购订单流程明细对象响应类")]
[DisplayName("采购订单流程明细对象响应类")]
public class PurchaseOrderProcessResponse : IResponse
{
    /// <summary>采购订单流程明细表</summary>
    [Display(Name = "采购订单流程明细表"), DisplayName("采购订单流程明细表")]
    public virtual long Id { get; set; }

    /// <summary>订单状态</summary>
    [Display(Name = "订单状态"), DisplayName("订单状态")]
    public virtual PurchaseOrderStatus Status { get; set; }

    /// <summary>流程结果</summary>
    [Display(Name = "流程结果"), DisplayName("流程结果")]
    public virtual string Result { get; set; } = null!;

    /// <summary>意见/备注</summary>
    [Display(Name = "意见/备注"), DisplayName("意见/备注")]
    public virtual string Notes { get; set; } = null!;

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
