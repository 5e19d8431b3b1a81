namespace RenneVik.Warehouse.Request;

/// <summary>
/// 获取审核场景分页列表请求类
/// </summary>
[Description("获取审核场景分页列表请求类")]
[DisplayName("获取审核场景分页列表请求类")]
[Serializable]
public class PageAuditSceneRequest : RenneVik.Request.PageRequest
{
}
