using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Enums;

namespace RenneVik.Warehouse.Response;

/// <summary>
/// 审核流程明细列表元素响应类
/// </summary>
[Description("审核流程明细列表元素响应类")]
[DisplayName("审核流程明细列表元素响应类")]
[Serializable]
public class AuditProcessItemResponse : IResponse
{
    /// <summary>
    /// 审核流程明细 ID
    /// </summary>
    /// <example></example>
    [Display(Name = "审核流程明细 ID")]
    [DisplayName("审核流程明细 ID")]
    public virtual long Id { get; set; }
    /// <summary>
    /// 项目 ID
    /// </summary>
    /// <example></example>
    [Display(Name = "项目 ID")]
    [DisplayName("项目 ID")]
    public virtual long ProjectId { get; set; }
    /// <summary>
    /// 审核场景
    /// </summary>
    /// <example></example>
    [Display(Name = "审核场景")]
    [DisplayName("审核场景")]
    public virtual long SceneId { get; set; }
    /// <summary>
    /// 审核对象 ID
    /// </summary>
    /// <example></example>
    [Display(Name = "审核对象 ID")]
    [DisplayName("审核对象 ID")]
    public virtual long SubjectId { get; set; }
    /// <summary>
    /// 审核顺序
    /// </summary>
    /// <example></example>
    [Display(Name = "审核顺序")]
    [DisplayName("审核顺序")]
    public virtual int Sequence { get; set; }
    /// <summary>
    /// 审核人员 ID
    /// </summary>
    /// <example></example>
    [Display(Name = "审核人员 ID")]
    [DisplayName("审核人员 ID")]
    public virtual long AuditorId { get; set; }
    /// <summary>
    /// 审核人员姓名
    /// </summary>
    /// <example></example>
    [Display(Name = "审核人员姓名")]
    [DisplayName("审核人员姓名")]
    public virtual string? AuditorName { get; set; }
    /// <summary>
    /// 审核结果:1通过;2拒绝
    /// </summary>
    /// <example></example>
    [Display(Name = "审核结果:1通过;2拒绝")]
    [DisplayName("审核结果:1通过;2拒绝")]
    public virtual int AuditResult { get; set; }
    /// <summary>
    /// 审核签名
    /// </summary>
    /// <example></example>
    [Display(Name = "审核签名")]
    [DisplayName("审核签名")]
    public virtual string? AuditSign { get; set; }
    /// <summary>
    /// 审核说明描述
    /// </summary>
    /// <example></example>
    [Display(Name = "审核说明描述")]
    [DisplayName("审核说明描述")]
    public virtual string? Notes { get; set; }
    /// <summary>
    /// 创建人
    /// </summary>
    /// <example></example>
    [Display(Name = "创建人")]
    [DisplayName("创建人")]
    public virtual long CreateBy { get; set; }
    /// <summary>
    /// 创建人姓名
    /// </summary>
    /// <example></example>
    [Display(Name = "创建人姓名")]
    [DisplayName("创建人姓名")]
    public virtual string? CreateUserName { get; set; }
    /// <summary>
    /// 创建时间
    /// </summary>
    /// <example></example>
    [Display(Name = "创建时间")]
    [DisplayName("创建时间")]
    public virtual DateTime CreateTime { get; set; }
}

/// <summary>
/// 审核流程明细响应类
/// </summary>
[Description("审核流程明细对象响应类")]
[DisplayName("审核流程明细对象响应类")]
[Serializable]
public class AuditProcessResponse : IResponse
{
    /// <summary>
    /// 审核流程明细 ID
    /// </summary>
    /// <example></example>
    [Display(Name = "审核流程明细 ID")]
    [DisplayName("审核流程明细 ID")]
    public virtual long Id { get; set; }
    /// <summary>
    /// 项目 ID
    /// </summary>
    /// <example></example>
    [Display(Name = "项目 ID")]
    [DisplayName("项目 ID")]
    public virtual long ProjectId { get; set; }
    /// <summary>
    /// 审核场景
    /// </summary>
    /// <example></example>
    [Display(Name = "审核场景")]
    [DisplayName("审核场景")]
    public virtual long SceneId { get; set; }
    /// <summary>
    /// 审核对象 ID
    /// </summary>
    /// <example></example>
    [Display(Name = "审核对象 ID")]
    [DisplayName("审核对象 ID")]
    public virtual long SubjectId { get; set; }
    /// <summary>
    /// 审核顺序
    /// </summary>
    /// <example></example>
    [Display(Name = "审核顺序")]
    [DisplayName("审核顺序")]
    public virtual int Sequence { get; set; }
    /// <summary>
    /// 审核人员 ID
    /// </summary>
    /// <example></example>
    [Display(Name = "审核人员 ID")]
    [DisplayName("审核人员 ID")]
    public virtual long AuditorId { get; set; }
    /// <summary>
    /// 审核人员姓名
    /// </summary>
    /// <example></example>
    [Display(Name = "审核人员姓名")]
    [DisplayName("审核人员姓名")]
    public virtual string? AuditorName { get; set; }
    /// <summary>
    /// 审核结果:1通过;2拒绝
    /// </summary>
    /// <example></example>
    [Display(Name = "审核结果:1通过;2拒绝")]
    [DisplayName("审核结果:1通过;2拒绝")]
    public virtual int AuditResult { get; set; }
    /// <summary>
    /// 审核签名
    /// </summary>
    /// <example></example>
    [Display(Name = "审核签名")]
    [DisplayName("审核签名")]
    public virtual string? AuditSign { get; set; }
    /// <summary>
    /// 审核说明描述
    /// </summary>
    /// <example></example>
    [Display(Name = "审核说明描述")]
    [DisplayName("审核说明描述")]
    public virtual string? Notes { get; set; }
    /// <summary>
    /// 创建人
    /// </summary>
    /// <example></example>
    [Display(Name = "创建人")]
    [DisplayName("创建人")]
    public virtual long CreateBy { get; set; }
    /// <summary>
    /// 创建人姓名
    /// </summary>
    /// <example></example>
    [Display(Name = "创建人姓名")]
    [DisplayName("创建人姓名")]
    public virtual string? CreateUserName { get; set; }
    /// <summary>
    /// 创建时间
    /// </summary>
    /// <example></example>
    [Display(Name = "创建时间")]
    [DisplayName("创建时间")]
    public virtual DateTime CreateTime { get; set; }
}
