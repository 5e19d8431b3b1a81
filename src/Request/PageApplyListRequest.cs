using System.ComponentModel;
using RenneVik.Request;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 获取申领记录分页列表请求类
/// </summary>
[Serializable]
[Description("获取申领记录分页列表请求类")]
[DisplayName("获取申领记录分页列表请求类")]
public class PageApplyListRequest : PageRequest
{
}
