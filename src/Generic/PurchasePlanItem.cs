using RenneVik.Attributes;
using Furion.DataValidation;
using RenneVik.Enums;
using RenneVik.Warehouse.Response;

namespace RenneVik.Warehouse.Generic;

/// <summary>
/// 采购计划明细
/// </summary>
[SuppressSniffer]
public class PurchasePlanItem : BaseMaterialItemResponse
{
    /// <summary>
    /// 采购深化 ID
    /// </summary>
    [Display(Name = "采购深化 ID")]
    [DisplayName("采购深化 ID")]
    [DataValidation(ValidationTypes.Numeric)]
    public virtual long DeepId { get; set; } 
    
    /// <summary>
    /// 预估单价
    /// </summary>
    [Display(Name = "预估单价")]
    [DisplayName("预估单价")]
    [DataValidation(ValidationTypes.Money)]
    public virtual decimal? EstimatedSinglePrice { get; set; } 

    /// <summary>
    /// 采购数量
    /// </summary>
    [Display(Name = "采购数量")]
    [DisplayName("采购数量")]
    public virtual decimal PurchaseNum { get; set; }

    /// <summary>
    /// 审核采购数量
    /// </summary>
    [Display(Name = "审核采购数量")]
    [DisplayName("审核采购数量")]
    public virtual decimal? AuditPurchaseNum { get; set; }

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
    public virtual DateTime? PlanArrive { get; set; }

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

    /// <summary>
    /// 提料人id
    /// </summary>
    [Display(Name = "提料人id")]
    [DisplayName("提料人id")]
    public virtual string PickUserId { get; set; }

    /// <summary>
    /// 提料人姓名
    /// </summary>
    [Display(Name = "提料人姓名")]
    [DisplayName("提料人姓名")]
    public virtual string PickUserName { get; set; }

    /// <summary>
    /// 申请人id
    /// </summary>
    [Display(Name = "申请人id")]
    [DisplayName("申请人id")]
    public virtual string ApplyUserId { get; set; }

    /// <summary>
    /// 申请人姓名
    /// </summary>
    [Display(Name = "申请人姓名")]
    [DisplayName("申请人姓名")]
    public virtual string ApplyUserName { get; set; }

    /// <summary>
    /// 当前状态
    /// </summary>
    [Display(Name = "当前状态")]
    [DisplayName("当前状态")]
    public virtual ApplyStatus ApplyState { get; set; }
}
