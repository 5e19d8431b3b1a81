using System.ComponentModel;
using System.ComponentModel.DataAnnotations;


namespace RenneVik.Warehouse;

/// <summary>
/// 采购计划 - 简单应用实体类
///     1、简化型实体类只需要继承 <see cref="IEntity" /> 接口即可
///     2、简化型实体类不需要固定约束主键类型
/// </summary>
public class SimplePurchasePlan : IEntity
{
    /// <summary>
    /// 采购计划 ID
    /// </summary>
    [Display(Name = "采购计划 ID", Description = "采购计划的唯一标识符")]
    [DisplayName("采购计划 ID")]
    public virtual long Id { get; set; }

    /// <summary>
    /// 采购计划批次号
    /// </summary>
    [Display(Name = "采购计划批次号")]
    [DisplayName("采购计划批次号")]
    public virtual string BatchNo { get; set; }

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
    public virtual long CreateUserId { get; set; }

    /// <summary>
    /// 创建用户名
    /// </summary>
    [Display(Name = "创建用户名")]
    [DisplayName("创建用户名")]
    public virtual string CreateUserName { get; set; }
}
