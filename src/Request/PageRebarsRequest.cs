using RenneVik.Attributes;
using RenneVik.Request;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 获取钢筋物资分页列表请求类
/// </summary>
[SuppressSniffer]
[Serializable]
[Description("获取钢筋物资分页列表请求类")]
[DisplayName("获取钢筋物资分页列表请求类")]
public class PageRebarsRequest : PageRequest
{

}
