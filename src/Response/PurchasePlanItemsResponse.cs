/*
 * Lists one purchase-plan line. The shared requisition-item fields come from the generic base,
 * closed over PurchasePlanStatus so Status holds that enum, and this class adds batch, price,
 * provider and order fields. No value is derived here, so EstimatedTotalPrice is stored as given
 * rather than computed from EstimatedSinglePrice and PurchaseNum.
 */
using System.ComponentModel;
using RenneVik.Enums;

namespace RenneVik.Warehouse.Response;

/// <summary>
/// PlanArrive starts at the construction time, like the inherited HopeArriveTime and CreateTime, so
/// deserialized input that omits the field leaves that time in place rather than null.
/// </summary>
public class PurchasePlanItemsResponse : PurchaseRequisitionItemResponse<PurchasePlanStatus>
{
    /// <summary>
    /// 计划批次
    /// </summary>
    [DisplayName("计划批次")]
    [Display(Name = "计划批次")]
    public string BatchNo { get; set; }

    /// <summary>
    /// 预估单价
    /// </summary>
    [Display(Name = "预估单价")]
    [DisplayName("预估单价")]
    public virtual decimal? EstimatedSinglePrice { get; set; }

    /// <summary>
    /// 预估总价
    /// </summary>
    [Display(Name = "预估总价")]
    [DisplayName("预估总价")]
    public virtual decimal? EstimatedTotalPrice { get; set; }

    /// <summary>
    /// 用途/备注
    /// </summary>
    [Display(Name = "用途/备注")]
    [DisplayName("用途/备注")]
    public virtual string Usage { get; set; }

    /// <summary>
    /// 到场计划
    /// </summary>
    [Display(Name = "到场计划")]
    [DisplayName("到场计划")]
    public virtual DateTime? PlanArrive { get; set; } = DateTime.Now;

    /// <summary>
    /// 实际单价
    /// </summary>
    [Display(Name = "实际单价")]
    [DisplayName("实际单价")]
    public virtual decimal? RealSinglePrice { get; set; }

    /// <summary>
    /// 供应商id
    /// </summary>
    [Display(Name = "供应商id")]
    [DisplayName("供应商id")]
    public virtual long? ProviderId { get; set; }

    /// <summary>
    /// 供应商名称
    /// </summary>
    [Display(Name = "供应商名称")]
    [DisplayName("供应商名称")]
    public virtual string ProviderName { get; set; }

    /// <summary>
    /// 订单号
    /// </summary>
    [Display(Name = "订单号")]
    [DisplayName("订单号")]
    public virtual string OrderNo { get; set; }
}
