using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Attributes;

namespace RenneVik.Warehouse.Response;

/// <summary>
/// 采购深化记录列表元素响应类
/// </summary>
[Serializable]
[Description("采购深化记录列表元素响应类"), DisplayName("采购深化记录列表元素响应类")]
public class PurchaseDeepenListItemResponse : PurchaseRequisitionItemResponse
{
    /// <summary>
    /// 计划批次
    /// </summary>
    [Display(Name = "计划批次"), DisplayName("计划批次")]
    public string BatchNo { get; set; }

    /// <summary>
    /// 预估单价
    /// </summary>
    [Display(Name = "预估单价"), DisplayName("预估单价")]
    public virtual decimal? EstimatedSinglePrice { get; set; }
 
    /// <summary>
    /// 实际单价
    /// </summary>
    [Display(Name = "实际单价"), DisplayName("实际单价")]
    public virtual decimal? RealSinglePrice { get; set; }
        
    /// <summary>
    /// 供应商id
    /// </summary>
    [Display(Name = "供应商id"), DisplayName("供应商id")]
    public virtual long? ProviderId { get; set; }

    /// <summary>
    /// 供应商名称
    /// </summary>
    [Display(Name = "供应商名称"), DisplayName("供应商名称")]
    public virtual string ProviderName { get; set; }

    /// <summary>
    /// 样品图
    /// </summary>
    [Display(Name = "样品图"), DisplayName("样品图")]
    [ImageAbsoluteUrl]
    public virtual string SampleImage { get; set; }
}
