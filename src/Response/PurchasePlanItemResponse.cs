/*
 * Carries one purchase plan's summary: id, batch number, estimated total price, state, audit days,
 * material kind count and creation time. Each property has Display and DisplayName labels, and the
 * state is typed as the PurchasePlanStatus enum rather than the plain int PurchaseState used by
 * the batch responses.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Attributes;
using RenneVik.Enums;
using RenneVik.Warehouse.Entities;

namespace RenneVik.Warehouse.Response;

/// <summary>
/// Members beyond those declared here come from BaseAuditUserId, so changes to that base class also
/// change this response's shape.
/// </summary>
public class PurchasePlanItemResponse : BaseAuditUserId, IResponse, IEntity
{
    /// <summary>
    /// id
    /// </summary>
    [Display(Name = "id")]
    [DisplayName("id")]
    public virtual long Id { get; set; }

    /// <summary>
    /// 采购批次
    /// </summary>
    [Display(Name = "采购批次")]
    [DisplayName("采购批次")]
    public virtual string BatchNo { get; set; }

    /// <summary>
    /// 预估总价
    /// </summary>
    [Display(Name = "预估总价")]
    [DisplayName("预估总价")]
    public virtual decimal? EstimatedTotalPrice { get; set; }

    /// <summary>
    /// 当前状态
    /// </summary>
    [Display(Name = "当前状态")]
    [DisplayName("当前状态")]
    public virtual PurchasePlanStatus PurchaseState { get; set; }

    /// <summary>
    /// 审核天数
    /// </summary>
    [Display(Name = "审核天数")]
    [DisplayName("审核天数")]
    public virtual int AuditDays { get; set; }

    /// <summary>
    /// 物料种类数目
    /// </summary>
    [Display(Name = "物料种类数目")]
    [DisplayName("物料种类数目")]
    public virtual int MaterialTotalNum { get; set; }


    /// <summary>
    /// 创建时间
    /// </summary>
    [Display(Name = "创建时间")]
    [DisplayName("创建时间")]
    public virtual DateTime CreateTime { get; set; }
}
