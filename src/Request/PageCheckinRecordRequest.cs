using System.ComponentModel;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 获取验收记录分页列表请求类
/// </summary>
[Description("获取验收记录分页列表请求类")]
[Serializable]
[DisplayName("获取验收记录分页列表请求类")]
public class PageCheckinRecordRequest : RenneVik.Request.PageRequest
{
}
