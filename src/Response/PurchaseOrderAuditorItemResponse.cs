using System.ComponentModel;

namespace RenneVik.Warehouse.Response;

/// <summary>
/// 采购订单审核人员列表元素响应类
/// </summary>
[Serializable]
[Description("采购订单审核人员列表元素响应类")]
[DisplayName("采购订单审核人员列表元素响应类")]
public class PurchaseOrderAuditorItemResponse : IResponse
{
    /// <summary>
    /// 主键 ID
    /// </summary>
    [Display(Name = "主键 ID")]
    [DisplayName("主键 ID")]
    public virtual long Id {get;set;}
    
    
    /// <summary>
    /// 审核顺序
    /// </summary>
    [Display(Name = "审核顺序")]
    [DisplayName("审核顺序")]
    public virtual int Sequence {get;set;}
    
    
    /// <summary>
    /// 审核角色
    /// </summary>
    [Display(Name = "审核角色")]
    [DisplayName("审核角色")]
    public virtual string RoleName {get;set;}
    
    
    /// <summary>
    /// 审核人 ID
    /// </summary>
    [Display(Name = "审核人 ID")]
    [DisplayName("审核人 ID")]
    public virtual long PersonnelId {get;set;}
    
    
    /// <summary>
    /// 审核人姓名
    /// </summary>
    [Display(Name = "审核人姓名")]
    [DisplayName("审核人姓名")]
    public virtual string Name {get;set;}
    
    
    /// <summary>
    /// 备注
    /// </summary>
    [Display(Name = "备注")]
    [DisplayName("备注")]
    public virtual string Remark {get;set;}
    
}
