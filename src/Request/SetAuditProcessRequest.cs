namespace RenneVik.Warehouse.Request;

/// <summary>
/// 设置审核流程明细请求类
/// </summary>
[Description("设置审核流程明细请求类")]
[DisplayName("设置审核流程明细请求类")]
[Serializable]
public class SetAuditProcessRequest : IRequest, IBaseId, IProjectId, INotes
{
    /// <summary>
    /// 审核流程明细 ID
    /// </summary>
    [Display(Name = "审核流程明细 ID")]
    [DisplayName("审核流程明细 ID")]
    public virtual long Id { get; set; }

    /// <summary>
    /// 项目 ID
    /// </summary>
    [Display(Name = "项目 ID")]
    [DisplayName("项目 ID")]
    public virtual long ProjectId { get; set; }

    /// <summary>
    /// 审核场景
    /// </summary>
    [Display(Name = "审核场景")]
    [DisplayName("审核场景")]
    public virtual long SceneId { get; set; }

    /// <summary>
    /// 审核对象 ID
    /// </summary>
    [Display(Name = "审核对象 ID")]
    [DisplayName("审核对象 ID")]
    public virtual long SubjectId { get; set; }

    /// <summary>
    /// 审核顺序
    /// </summary>
    [Display(Name = "审核顺序")]
    [DisplayName("审核顺序")]
    public virtual int Sequence { get; set; }

    /// <summary>
    /// 审核人员 ID
    /// </summary>
    [Display(Name = "审核人员 ID")]
    [DisplayName("审核人员 ID")]
    public virtual long AuditorId { get; set; }

    /// <summary>
    /// 审核人员姓名
    /// </summary>
    [Display(Name = "审核人员姓名")]
    [DisplayName("审核人员姓名")]
    public virtual string AuditorName { get; set; }

    /// <summary>
    /// 审核结果:1通过;2拒绝
    /// </summary>
    [Display(Name = "审核结果:1通过;2拒绝")]
    [DisplayName("审核结果:1通过;2拒绝")]
    public virtual int AuditResult { get; set; }

    /// <summary>
    /// 审核签名
    /// </summary>
    [Display(Name = "审核签名")]
    [DisplayName("审核签名")]
    public virtual string AuditSign { get; set; }

    /// <summary>
    /// 审核说明描述
    /// </summary>
    [Display(Name = "审核说明描述")]
    [DisplayName("审核说明描述")]
    public virtual string Notes { get; set; }
}
