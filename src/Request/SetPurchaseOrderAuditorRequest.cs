using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 设置采购订单审核人员请求类
/// </summary>
[Serializable, Description("设置采购订单审核人员请求类"), DisplayName("设置采购订单审核人员请求类")]
public class SetPurchaseOrderAuditorRequest : IName, IEntity, IBaseId, IRequest
{
    /// <summary>
    /// 主键 ID 获取或设置
    /// </summary>
    [Display(Name = "主键 ID" ), DisplayName("主键 ID")]
    public virtual long Id { get; set; }
    /// <summary>
    /// 审核顺序 获取或设置
    /// </summary>
    [Display(Name = "审核顺序" ), DisplayName("审核顺序")]
    public virtual int Sequence { get; set; }
    /// <summary>
    /// 审核角色 获取或设置
    /// </summary>
    [Display(Name = "审核角色" ), DisplayName("审核角色")]
    public virtual string RoleName { get; set; }
    /// <summary>
    /// 审核人 ID 获取或设置
    /// </summary>
    [Display(Name = "审核人 ID" ), DisplayName("审核人 ID")]
    public virtual long PersonnelId { get; set; }
    /// <summary>
    /// 审核人姓名 获取或设置
    /// </summary>
    [Display(Name = "审核人姓名" ), DisplayName("审核人姓名")]
    public virtual string Name { get; set; }
    /// <summary>
    /// 备注 获取或设置
    /// </summary>
    [Display(Name = "备注" ), DisplayName("备注")]
    public virtual string Remark { get; set; }
}
