namespace RenneVik.Warehouse.Request;

/// <summary>
/// 获取退库记录分页列表请求类
/// </summary>
[Serializable]
[Description("获取退库记录分页列表请求类")]
[DisplayName("获取退库记录分页列表请求类")]
public class PageOutRecordBackRequest : PageRequest
{
}
