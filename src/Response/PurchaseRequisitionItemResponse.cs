/*
 * Holds the fields shared by requisition and plan line items, leaving the status type open so each
 * derived class picks its own enum; the non-generic class at the end fixes it to
 * PurchaseRequisitionStatus.
 */
using System.ComponentModel;
using Newtonsoft.Json;
using RenneVik.Enums;

namespace RenneVik.Warehouse.Response;

/// <summary>
/// TStatus has no constraint, so Status starts as default(TStatus), the value 0 for an enum.
/// HopeArriveTime and CreateTime read DateTime.Now once per instance at construction. PlanId is
/// nullable, telling an unplanned item apart from plan 0.
/// </summary>
public abstract class PurchaseRequisitionItemResponse<TStatus> : BaseMaterialItemResponse, IPurchaseRequisitionItemResponse
{
    /// <summary>
    /// 采购需求 ID
    /// </summary>
    [DisplayName("采购需求 ID")]
    [Display(Name = "采购需求 ID")]
    public virtual long Id { get; set; }


    /// <summary>
    /// 申领 ID
    /// </summary>
    [DisplayName("申领 ID")]
    [Display(Name = "申领 ID")]
    public virtual long ApplyId { get; set; }

    /// <summary>
    /// 采购计划 ID
    /// </summary>
    [DisplayName("采购计划 ID")]
    [Display(Name = "采购计划 ID")]
    public virtual long? PlanId { get; set; }

    /// <summary>
    /// 采购数量
    /// </summary>
    [DisplayName("采购数量")]
    [Display(Name = "采购数量")]
    public virtual decimal PurchaseNum { get; set; }

    /// <summary>
    /// 采购需求状态
    /// </summary>
    [DisplayName("采购需求状态")]
    [Display(Name = "采购需求状态")]
    public virtual TStatus Status { get; set; }

    /// <summary>
    /// 提料人id
    /// </summary>
    [DisplayName("提料人id")]
    [Display(Name = "提料人id")]
    public virtual string PickUserId { get; set; }

    /// <summary>
    /// 提料人姓名
    /// </summary>
    [DisplayName("提料人姓名")]
    [Display(Name = "提料人姓名")]
    public virtual string PickUserName { get; set; }

    /// <summary>
    /// 申领人id
    /// </summary>
    [DisplayName("申领人id")]
    [Display(Name = "申领人id")]
    public virtual string TakeUserId { get; set; }

    /// <summary>
    /// 申领人姓名
    /// </summary>
    [DisplayName("申领人姓名")]
    [Display(Name = "申领人姓名")]
    public virtual string TakeUserName { get; set; }

    /// <summary>
    /// 希望送达
    /// </summary>
    [DisplayName("希望送达")]
    [Display(Name = "希望送达")]
    public virtual DateTime? HopeArriveTime { get; set; } = DateTime.Now;

    /// <summary>
    /// 创建时间
    /// </summary>
    [DisplayName("创建时间")]
    [Display(Name = "创建时间")]
    public virtual DateTime CreateTime { get; set; } = DateTime.Now;
}

/// <summary>
/// Its empty body adds nothing, so it differs from the generic base only in the status type.
/// </summary>
public class PurchaseRequisitionItemResponse : PurchaseRequisitionItemResponse<PurchaseRequisitionStatus>;
