namespace RenneVik.Warehouse.Request;

/// <summary>
/// 获取审核流程明细分页列表请求类
/// </summary>
[Description("获取审核流程明细分页列表请求类")]
[DisplayName("获取审核流程明细分页列表请求类")]
[Serializable]
public class PageAuditProcessRequest : RenneVik.Request.PageRequest
{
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
}
