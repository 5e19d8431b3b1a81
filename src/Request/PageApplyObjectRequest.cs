using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Request;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 获取ApplyObject分页列表请求类
/// </summary>
[Serializable]
[Description("获取ApplyObject分页列表请求类")]
[DisplayName("获取ApplyObject分页列表请求类")]
public class PageApplyObjectRequest : PageRequest
{
}
