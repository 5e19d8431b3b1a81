using System.ComponentModel;
using System.ComponentModel.DataAnnotations;


namespace RenneVik.Warehouse;

/// <summary>
/// 用户最后订单信息 - 简单应用实体类
///     1、简化型实体类只需要继承 <see cref="IEntity" /> 接口即可
///     2、简化型实体类不需要固定约束主键类型
/// </summary>
public class UserLastOrderInfo : IEntity
{
    /// <summary>
    /// 申请人员ID
    /// </summary>
    [DisplayName("申请人员ID")]
    [Display(Name = "申请人员ID", Description = "申请订单的用户唯一标识符")]
    public virtual long UserId { get; set; }

    /// <summary>
    /// 申请人员姓名
    /// </summary>
    [DisplayName("申请人员姓名")]
    [Display(Name = "申请人员姓名", Description = "申请订单的用户真实姓名")]
    public virtual string ApplyUserName { get; set; }

    /// <summary>
    /// 单位名称
    /// </summary>
    [DisplayName("单位名称")]
    [Display(Name = "单位名称", Description = "申请人员所属的工作单位或组织名称")]
    public virtual string InstitutionName { get; set; }

    /// <summary>
    /// 申请部门
    /// </summary>
    [DisplayName("申请部门")]
    [Display(Name = "申请部门", Description = "申请人员在单位内所属的具体部门名称")]
    public virtual string DepartmentName { get; set; }
}
