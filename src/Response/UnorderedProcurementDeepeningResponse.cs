using System.ComponentModel;
using RenneVik.Warehouse.Generic;

namespace RenneVik.Warehouse.Response;

/// <summary>
/// Header of an unordered purchase order, combining supplier, client and delivery details with the
/// merged line items. The MaxLength values describe length limits only when something validates
/// against them; the attributes alone do not trim or reject anything. OrderDate, ExpectedDate
/// and ExpiryDate are non-nullable, so an unset
/// date serializes as DateTime.MinValue rather than null. Items has no initializer and stays null
/// until assigned, so callers should check it before enumerating. TotalPrice is not worked out from
/// Items here and is only as current as whoever sets it. ProviderId and ProjectId are non-nullable
/// longs, so 0 stands in for an unset value.
/// </summary>
public class UnorderedProcurementDeepeningResponse : IResponse
{
    /// <summary>
    /// 订单号
    /// </summary>
    [Display(Name = "订单号")]
    [DisplayName("订单号")]
    [MaxLength(1020)]
    public virtual string OrderNo { get; set; }

    /// <summary>
    /// 订单总价
    /// </summary>
    [Display(Name = "订单总价")]
    [DisplayName("订单总价")]
    public virtual decimal TotalPrice { get; set; }

    /// <summary>
    /// 供应商 ID
    /// </summary>
    [Display(Name = "供应商 ID")]
    [DisplayName("供应商 ID")]
    public virtual long ProviderId { get; set; }

    /// <summary>
    /// 供应商名称
    /// </summary>
    [Display(Name = "供应商名称")]
    [DisplayName("供应商名称")]
    public virtual string ProviderName { get; set; }

    /// <summary>
    /// 供应商联系人
    /// </summary>
    [Display(Name = "供应商联系人")]
    [DisplayName("供应商联系人")]
    [MaxLength(256)]
    public virtual string Contact { get; set; }
    
    /// <summary>
    /// 供应商联系电话
    /// </summary>
    [Display(Name = "供应商联系电话")]
    [DisplayName("供应商联系电话")]
    [MaxLength(256)]
    public virtual string Phone { get; set; }
    
    /// <summary>
    /// 供应商地址
    /// </summary>
    [Display(Name = "供应商地址")]
    [DisplayName("供应商地址")]
    [MaxLength(2048)]
    public virtual string ProviderAddress { get; set; }
    
    /// <summary>
    /// 客户名称
    /// </summary>
    [Display(Name = "客户名称")]
    [DisplayName("客户名称")]
    [MaxLength(512)]
    public virtual string ClientName { get; set; }
    
    /// <summary>
    /// 客户地址
    /// </summary>
    [Display(Name = "客户地址")]
    [DisplayName("客户地址")]
    [MaxLength(2048)]
    public virtual string ClientAddress { get; set; }
    
    /// <summary>
    /// 所属单位
    /// </summary>
    [Display(Name = "所属单位")]
    [DisplayName("所属单位")]
    [MaxLength(512)]
    public virtual string Department { get; set; }
    
    /// <summary>
    /// 收货地址
    /// </summary>
    [Display(Name = "收货地址")]
    [DisplayName("收货地址")]
    [MaxLength(2048)]
    public virtual string Address { get; set; }
    
    /// <summary>
    /// 现场联系人
    /// </summary>
    [Display(Name = "现场联系人")]
    [DisplayName("现场联系人")]
    [MaxLength(256)]
    public virtual string SiteContact { get; set; }
    
    /// <summary>
    /// 下单日期
    /// </summary>
    [Display(Name = "下单日期")]
    [DisplayName("下单日期")]
    public virtual DateTime OrderDate { get; set; }

    /// <summary>
    /// 期望日期
    /// </summary>
    [Display(Name = "期望日期")]
    [DisplayName("期望日期")]
    public virtual DateTime ExpectedDate { get; set; }

    /// <summary>
    /// 过期日期
    /// </summary>
    [Display(Name = "过期日期")]
    [DisplayName("过期日期")]
    public virtual DateTime ExpiryDate { get; set; }

    /// <summary>
    /// 所属项目 ID
    /// </summary>
    [Display(Name = "所属项目 ID")]
    [DisplayName("所属项目 ID")]
    public virtual long ProjectId { get; set; }

    /// <summary>
    /// 项目名称
    /// </summary>
    [Display(Name = "项目名称")]
    [DisplayName("项目名称")]
    [MaxLength(1024)]
    public virtual string ProjectName { get; set; }
    
    /// <summary>
    /// 采购订单项集合
    /// </summary>
    [Display(Name = "采购订单项集合")]
    [DisplayName("采购订单项集合")]
    public IEnumerable<PurchaseOrderMergeItem> Items { get; set; }
}
