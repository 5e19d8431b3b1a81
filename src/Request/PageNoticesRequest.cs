namespace RenneVik.Warehouse.Request;

/// <summary>
/// 获取通知公告分页列表请求类
/// </summary>
[Serializable]
[Description("获取通知公告分页列表请求类")]
[DisplayName("获取通知公告分页列表请求类")]
public class PageNoticesRequest : PageRequest
{
}
