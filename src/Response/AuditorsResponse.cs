using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Enums;

namespace RenneVik.Warehouse.Response;

/// <summary>
/// 审核人员列表元素响应类
/// </summary>
[Description("审核人员列表元素响应类")]
[DisplayName("审核人员列表元素响应类")]
[Serializable]
public class AuditorsItemResponse : IResponse
{
    /// <example></example>
    [Display(Name = "")]
    [DisplayName("")]
    public virtual long Id { get; set; }
    /// <summary>
    /// 审核人 ID
    /// </summary>
    /// <example></example>
    [Display(Name = "审核人 ID")]
    [DisplayName("审核人 ID")]
    public virtual long PersonnelId { get; set; }
    /// <summary>
    /// 审核人姓名
    /// </summary>
    /// <example></example>
    [Display(Name = "审核人姓名")]
    [DisplayName("审核人姓名")]
    public virtual string? Name { get; set; }
    /// <summary>
    /// 审核场景
    /// </summary>
    /// <example></example>
    [Display(Name = "审核场景")]
    [DisplayName("审核场景")]
    public virtual long SceneId { get; set; }
    /// <summary>
    /// 审核角色 ID
    /// </summary>
    /// <example></example>
    [Display(Name = "审核角色 ID")]
    [DisplayName("审核角色 ID")]
    public virtual long RoleId { get; set; }
    /// <summary>
    /// 审核角色名称
    /// </summary>
    /// <example></example>
    [Display(Name = "审核角色名称")]
    [DisplayName("审核角色名称")]
    public virtual string? RoleName { get; set; }
    /// <summary>
    /// 审核顺序
    /// </summary>
    /// <example></example>
    [Display(Name = "审核顺序")]
    [DisplayName("审核顺序")]
    public virtual int Sequence { get; set; }
    /// <summary>
    /// 是否关键审核人
    /// </summary>
    /// <example></example>
    [Display(Name = "是否关键审核人")]
    [DisplayName("是否关键审核人")]
    public virtual bool IsApprover { get; set; }
    /// <summary>
    /// 是否已禁用
    /// </summary>
    /// <example></example>
    [Display(Name = "是否已禁用")]
    [DisplayName("是否已禁用")]
    public virtual bool IsDisabled { get; set; }
    /// <summary>
    /// 备注
    /// </summary>
    /// <example></example>
    [Display(Name = "备注")]
    [DisplayName("备注")]
    public virtual string? Remark { get; set; }
}

/// <summary>
/// 审核人员响应类
/// </summary>
[Description("审核人员对象响应类")]
[DisplayName("审核人员对象响应类")]
[Serializable]
public class AuditorsResponse : IResponse
{
    /// <summary>
    /// 主键
    /// </summary>
    /// <example></example>
    [Display(Name = "主键")]
    [DisplayName("主键")]
    public virtual long Id { get; set; }
    /// <summary>
    /// 审核人 ID
    /// </summary>
    /// <example></example>
    [Display(Name = "审核人 ID")]
    [DisplayName("审核人 ID")]
    public virtual long PersonnelId { get; set; }
    /// <summary>
    /// 审核人姓名
    /// </summary>
    /// <example></example>
    [Display(Name = "审核人姓名")]
    [DisplayName("审核人姓名")]
    public virtual string? Name { get; set; }
    /// <summary>
    /// 审核场景
    /// </summary>
    /// <example></example>
    [Display(Name = "审核场景")]
    [DisplayName("审核场景")]
    public virtual long SceneId { get; set; }
    /// <summary>
    /// 审核角色 ID
    /// </summary>
    /// <example></example>
    [Display(Name = "审核角色 ID")]
    [DisplayName("审核角色 ID")]
    public virtual long RoleId { get; set; }
    /// <summary>
    /// 审核角色名称
    /// </summary>
    /// <example></example>
    [Display(Name = "审核角色名称")]
    [DisplayName("审核角色名称")]
    public virtual string? RoleName { get; set; }
    /// <summary>
    /// 审核顺序
    /// </summary>
    /// <example></example>
    [Display(Name = "审核顺序")]
    [DisplayName("审核顺序")]
    public virtual int Sequence { get; set; }
    /// <summary>
    /// 是否关键审核人
    /// </summary>
    /// <example></example>
    [Display(Name = "是否关键审核人")]
    [DisplayName("是否关键审核人")]
    public virtual bool IsApprover { get; set; }
    /// <summary>
    /// 备注
    /// </summary>
    /// <example></example>
    [Display(Name = "备注")]
    [DisplayName("备注")]
    public virtual string? Remark { get; set; }
}
