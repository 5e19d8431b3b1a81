using System.ComponentModel;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 获取盘点记录分页列表请求类
/// </summary>
[Description("获取盘点记录分页列表请求类")]
[Serializable]
[DisplayName("获取盘点记录分页列表请求类")]
public class PageCheckRecordRequest : RenneVik.Request.PageRequest
{
}
