namespace RenneVik.Warehouse.Request;

/// <summary>
/// 获取审核人员角色分页列表请求类
/// </summary>
[Description("获取审核人员角色分页列表请求类")]
[DisplayName("获取审核人员角色分页列表请求类")]
[Serializable]
public class PageAuditRolesRequest : RenneVik.Request.PageRequest
{
    /// <summary>
    /// 场景 ID
    /// </summary>
    [DisplayName("场景 ID")]
    [Display(Name = "场景 ID")]
    public virtual long SceneId { get; set; }
}
