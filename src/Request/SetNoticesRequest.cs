namespace RenneVik.Warehouse.Request;

/// <summary>
/// 设置通知公告请求类
/// </summary>
[Serializable]
[Description("设置通知公告请求类")]
[DisplayName("设置通知公告请求类")]
public class SetNoticesRequest : INotes, IBaseId, IOwnerId, IProjectId, IRequest
{
    /// <summary>
    /// 主键
    /// </summary>
    [Display(Name = "主键")]
    [DisplayName("主键")]
    public virtual long Id { get; set; }

    /// <summary>
    /// 标题
    /// </summary>
    [Display(Name = "标题")]
    [DisplayName("标题")]
    public virtual string Title { get; set; }

    /// <summary>
    /// 内容
    /// </summary>
    [Display(Name = "内容")]
    [DisplayName("内容")]
    public virtual string Content { get; set; }

    /// <summary>
    /// 有效期
    /// </summary>
    [Display(Name = "有效期")]
    [DisplayName("有效期")]
    public virtual DateTime ExpirationDate { get; set; }

    /// <summary>
    /// 发布部门
    /// </summary>
    [Display(Name = "发布部门")]
    [DisplayName("发布部门")]
    public virtual string PublishDept { get; set; }

    /// <summary>
    /// 企业ID
    /// </summary>
    [Display(Name = "企业ID")]
    [DisplayName("企业ID")]
    public virtual long OwnerId { get; set; }

    /// <summary>
    /// 项目ID
    /// </summary>
    [Display(Name = "项目ID")]
    [DisplayName("项目ID")]
    public virtual long ProjectId { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [Display(Name = "备注")]
    [DisplayName("备注")]
    public virtual string Notes { get; set; }

    /// <summary>
    /// 状态
    /// </summary>
    [Display(Name = "状态")]
    [DisplayName("状态")]
    public virtual bool Status { get; set; }

    /// <summary>
    /// 来源
    /// </summary>
    [Display(Name = "来源)")]
    [DisplayName("来源)")]
    public virtual int SourceType { get; set; }
}
