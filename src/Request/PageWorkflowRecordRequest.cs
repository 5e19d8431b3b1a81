using RenneVik.Attributes;
using RenneVik.Request;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 获取操作流转记录分页列表请求类
/// </summary>
[SuppressSniffer]
[Serializable]
[Description("获取操作流转记录分页列表请求类")]
[DisplayName("获取操作流转记录分页列表请求类")]
public class PageWorkflowRecordRequest : PageRequest
{

}
