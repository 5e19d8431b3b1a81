using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Attributes;
using RenneVik.Enums;

namespace RenneVik.Warehouse;

/// <summary>
/// 采购订单 - 简单应用实体类
///     1、简化型实体类只需要继承 <see cref="IEntity" /> 接口即可
///     2、简化型实体类不需要固定约束主键类型
/// </summary>
public class SimplePurchaseOrder : IEntity
{
    /// <summary>
    /// 采购订单 ID
    /// </summary>
    [Display(Name = "采购订单 ID", Description = "采购订单的唯一标识符")]
    [DisplayName("采购订单 ID")]
    public virtual long Id { get; set; }

    /// <summary>
    /// 采购订单号
    /// </summary>
    [Display(Name = "采购订单号")]
    [DisplayName("采购订单号")]
    public virtual string OrderNo { get; set; }

    /// <summary>
    /// 项目 ID
    /// </summary>
    [Display(Name = "项目 ID")]
    [DisplayName("项目 ID")]
    public virtual long ProjectId { get; set; }

    /// <summary>
    /// 创建用户ID
    /// </summary>
    [Display(Name = "创建用户ID")]
    [DisplayName("创建用户ID")]
    public virtual long CreateBy { get; set; }

    /// <summary>
    /// 创建用户名
    /// </summary>
    [Display(Name = "创建用户名")]
    [DisplayName("创建用户名")]
    public virtual string CreateUserName { get; set; }
}
