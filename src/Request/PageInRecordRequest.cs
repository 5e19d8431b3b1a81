using System.ComponentModel;
using RenneVik.Request;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 获取入库记录分页列表请求类
/// </summary>
[Serializable, Description("获取入库记录分页列表请求类"), DisplayName("获取入库记录分页列表请求类")]
public class PageInRecordRequest : PageRequest
{
}
