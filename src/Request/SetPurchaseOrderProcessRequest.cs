using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Enums;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 设置采购订单流程明细请求类
/// </summary>
[Serializable, Description("设置采购订单流程明细请求类"), DisplayName("设置采购订单流程明细请求类")]
public class SetPurchaseOrderProcessRequest : INotes, IEntity, IBaseId, IRequest
{
    /// <summary>
    /// 采购订单流程明细表 获取或设置
    /// </summary>
    [Display(Name = "采购订单流程明细表" ), DisplayName("采购订单流程明细表")]
    public virtual long Id { get; set; }
    /// <summary>
    /// 订单状态；3:拒绝；10：已撤销） 获取或设置
    /// </summary>
    [Display(Name = "订单状态；3:拒绝；10：已撤销）" ), DisplayName("订单状态；3:拒绝；10：已撤销）")]
    public virtual PurchaseOrderStatus Status { get; set; }
    /// <summary>
    /// 流程结果 获取或设置
    /// </summary>
    [Display(Name = "流程结果" ), DisplayName("流程结果")]
    public virtual string Result { get; set; }
    /// <summary>
    /// 意见/备注 获取或设置
    /// </summary>
    [Display(Name = "意见/备注" ), DisplayName("意见/备注")]
    public virtual string Notes { get; set; }
}
