/*
 * Holds an update for one item keyed by Id; every other field is nullable, so a request can leave
 * any of the prices, arrival plan, supplier, order number and quantities unset.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// Implements IRequest and IEntity but not IBaseId, even though it declares an Id of its own.
/// </summary>
public class ReDeepenUpdateItemRequest : IRequest, IEntity
{
    /// <summary>
    /// A non-nullable long with no Required attribute, so an omitted Id stays 0.
    /// </summary>
    [Display(Name = "id")]
    [DisplayName("id")]
    public virtual long Id { get; set; }
    /// <summary>
    /// 预估单价
    /// </summary>
    [Display(Name = "预估单价")]
    [DisplayName("预估单价")]
    public virtual decimal? EstimatedSinglePrice { get; set; }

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
    /// 订单号
    /// </summary>
    [Display(Name = "订单号")]
    [DisplayName("订单号")]
    public virtual string OrderNo { get; set; }

    /// <summary>
    /// 真实采购数量
    /// </summary>
    [Display(Name = "真实采购数量")]
    [DisplayName("真实采购数量")]
    public virtual decimal? RealPurchaseNum { get; set; }

    /// <summary>
    /// 审核采购数量
    /// </summary>
    [Display(Name = "审核采购数量")]
    [DisplayName("审核采购数量")]
    public virtual decimal? AuditPurchaseNum { get; set; }
}
