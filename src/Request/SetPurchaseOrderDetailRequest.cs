using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 设置采购订单明细请求类
/// </summary>
[Serializable, Description("设置采购订单明细请求类"), DisplayName("设置采购订单明细请求类")]
public class SetPurchaseOrderDetailRequest : IProjectId, IEntity, IBaseId, IRequest
{
    /// <summary>
    /// 采购订单明细 ID 获取或设置
    /// </summary>
    [Display(Name = "采购订单明细 ID" ), DisplayName("采购订单明细 ID")]
    public virtual long Id { get; set; }
    /// <summary>
    /// 物料 ID 获取或设置
    /// </summary>
    [Display(Name = "物料 ID" ), DisplayName("物料 ID")]
    public virtual long MaterialId { get; set; }
    /// <summary>
    /// 采购数量 获取或设置
    /// </summary>
    [Display(Name = "采购数量" ), DisplayName("采购数量")]
    public virtual decimal PurchaseNum { get; set; }
    /// <summary>
    /// 采购单价 获取或设置
    /// </summary>
    [Display(Name = "采购单价" ), DisplayName("采购单价")]
    public virtual decimal PurchaseUnitPrice { get; set; }
    /// <summary>
    /// 采购总价 获取或设置
    /// </summary>
    [Display(Name = "采购总价" ), DisplayName("采购总价")]
    public virtual decimal PurchaseTotalPrice { get; set; }
    /// <summary>
    /// 采购订单 ID 获取或设置
    /// </summary>
    [Display(Name = "采购订单 ID" ), DisplayName("采购订单 ID")]
    public virtual long OrderId { get; set; }
    /// <summary>
    /// 采购订单明细序号 获取或设置
    /// </summary>
    [Display(Name = "采购订单明细序号" ), DisplayName("采购订单明细序号")]
    public virtual int Sequence { get; set; }
    /// <summary>
    /// 备注 获取或设置
    /// </summary>
    [Display(Name = "备注" ), DisplayName("备注")]
    public virtual string Remark { get; set; }
    /// <summary>
    /// 所属项目 ID 获取或设置
    /// </summary>
    [Display(Name = "所属项目 ID" ), DisplayName("所属项目 ID")]
    public virtual long ProjectId { get; set; }
}
