using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Attributes;
using RenneVik.Enums;
using RenneVik.Warehouse.Generic;

namespace RenneVik.Warehouse.Response;

/// <summary>
/// 采购订单明细响应类
/// </summary>
public class PurchaseOrderDetailsResponse : IResponse
{
    /// <summary>
    /// 采购订单 Id
    /// </summary>
    [Display(Name = "采购订单 Id"), DisplayName("采购订单 Id")]
    public virtual long Id { get; set; }

    /// <summary>
    /// 订单号
    /// </summary>
    [Display(Name = "订单号"), DisplayName("订单号")]
    public virtual string OrderNo { get; set; }

    /// <summary>
    /// 订单总价
    /// </summary>
    [Display(Name = "订单总价"), DisplayName("订单总价")]
    public virtual decimal TotalPrice { get; set; }

    /// <summary>
    /// 供应商 ID
    /// </summary>
    [Display(Name = "供应商 ID"), DisplayName("供应商 ID")]
    public virtual long ProviderId { get; set; }

    /// <summary>
    /// 供应商名称
    /// </summary>
    [Display(Name = "供应商名称"), DisplayName("供应商名称")]
    public virtual string ProviderName { get; set; }

    /// <summary>
    /// 供应商联系人
    /// </summary>
    [Display(Name = "供应商联系人"), DisplayName("供应商联系人")]
    public virtual string Contact { get; set; }

    /// <summary>
    /// 供应商联系电话
    /// </summary>
    [Display(Name = "供应商联系电话"), DisplayName("供应商联系电话")]
    public virtual string Phone { get; set; }

    /// <summary>
    /// 供应商地址
    /// </summary>
    [Display(Name = "供应商地址"), DisplayName("供应商地址")]
    public virtual string ProviderAddress { get; set; }

    /// <summary>
    /// 客户名称
    /// </summary>
    [Display(Name = "客户名称"), DisplayName("客户名称")]
    public virtual string ClientName { get; set; }

    /// <summary>
    /// 客户地址
    /// </summary>
    [Display(Name = "客户地址"), DisplayName("客户地址")]
    public virtual string ClientAddress { get; set; }

    /// <summary>
    /// 所属单位
    /// </summary>
    [Display(Name = "所属单位"), DisplayName("所属单位")]
    public virtual string Department { get; set; }

    /// <summary>
    /// 收货地址
    /// </summary>
    [Display(Name = "收货地址"), DisplayName("收货地址")]
    public virtual string Address { get; set; }

    /// <summary>
    /// 现场联系人
    /// </summary>
    [Display(Name = "现场联系人"), DisplayName("现场联系人")]
    public virtual string SiteContact { get; set; }

    /// <summary>
    /// 项目名称
    /// </summary>
    [Display(Name = "项目名称"), DisplayName("项目名称")]
    public virtual string ProjectName { get; set; }

    /// <summary>
    /// 下单日期
    /// </summary>
    [Display(Name = "下单日期"), DisplayName("下单日期")]
    public virtual DateTime OrderDate { get; set; }

    /// <summary>
    /// 期望日期
    /// </summary>
    [Display(Name = "期望日期"), DisplayName("期望日期")]
    public virtual DateTime ExpectedDate { get; set; }

    /// <summary>
    /// 过期日期
    /// </summary>
    [Display(Name = "过期日期"), DisplayName("过期日期")]
    public virtual DateTime ExpiryDate { get; set; }

    /// <summary>
    /// 订单状态
    /// </summary>
    [Display(Name = "订单状态"), DisplayName("订单状态")]
    public virtual PurchaseOrderStatus Status { get; set; }

    /// <summary>
    /// 第1个审核人签名
    /// </summary>
    [Display(Name = "第1个审核人签名"), DisplayName("第1个审核人签名")]
    [ImageAbsoluteUrl(true)]
    public virtual string Audit1Sign { get; set; }

    /// <summary>
    /// 第2个审核人签名
    /// </summary>
    [Display(Name = "第2个审核人签名"), DisplayName("第2个审核人签名")]
    [ImageAbsoluteUrl(true)]
    public virtual string Audit2Sign { get; set; }

    /// <summary>
    /// 第3个审核人签名
    /// </summary>
    [Display(Name = "第3个审核人签名"), DisplayName("第3个审核人签名")]
    [ImageAbsoluteUrl(true)]
    public virtual string Audit3Sign { get; set; }

    /// <summary>
    /// 第4个审核人签名
    /// </summary>
    [Display(Name = "第4个审核人签名"), DisplayName("第4个审核人签名")]
    [ImageAbsoluteUrl(true)]
    public virtual string Audit4Sign { get; set; }

    /// <summary>
    /// 采购订单明细项列表
    /// </summary>
    [Display(Name = "采购订单明细项列表"), DisplayName("采购订单明细项列表")]
    public IEnumerable<PurchaseOrderItem> Items { get; set; }

    /// <summary>
    /// 流程处理项信息列表
    /// </summary>
    [Display(Name = "流程处理项信息列表"), DisplayName("流程处理项信息列表")]
    public IEnumerable<SimpleProcessItem> Processes { get; set; }

    /// <summary>
    /// 审核签名时间
    /// </summary>
    [Display(Name = "审核签名时间"), DisplayName("审核签名时间")]
    public virtual DateTime? AuditTime => Processes.HasVal() ? Processes.Where(it => it.Status == 2).FirstOrDefault()?.CreateTime : default(DateTime?);
}
