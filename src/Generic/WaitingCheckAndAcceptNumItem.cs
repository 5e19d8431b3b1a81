using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Generic;

/// <summary>
/// 等待验收的信息
/// </summary>
public class WaitingCheckAndAcceptNumItem : IEntity
{
    /// <summary>
    /// 是否可以补货
    /// </summary>
    [Display(Name = "是否可以补货"), DisplayName("是否可以补货")]
    public virtual bool CanReplenish { get; set; }

    /// <summary>
    /// 配送数量
    /// </summary>
    [Display(Name = "配送数量"), DisplayName("配送数量")]
    public virtual decimal DeliveryNum { get; set; }

    /// <summary>
    /// 存放地/仓库号
    /// </summary>
    [Display(Name = "存放地/仓库号"), DisplayName("存放地/仓库号")]
    public virtual string? LocationDesc { get; set; }

    /// <summary>
    /// 物料 ID
    /// </summary>
    [Display(Name = "物料 ID"), DisplayName("物料 ID")]
    public virtual long MaterialNameListId { get; set; }

    /// <summary>
    /// 合格数量
    /// </summary>
    [Display(Name = "合格数量"), DisplayName("合格数量")]
    public virtual decimal PassNum { get; set; }

    /// <summary>
    /// 采购深化记录id
    /// </summary>
    [Display(Name = "采购深化记录id"), DisplayName("采购深化记录id")]
    public virtual long? PurchaseDeepenId { get; set; }

    /// <summary>
    /// 实际采购数量
    /// </summary>
    [Display(Name = "实际采购数量"), DisplayName("实际采购数量")]
    public virtual decimal RealPurchaseNum { get; set; }

    /// <summary>
    /// 采购单价
    /// </summary>
    [Display(Name = "采购单价"), DisplayName("采购单价")]
    public virtual decimal SinglePrice { get; set; }
}
