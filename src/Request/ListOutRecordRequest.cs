namespace RenneVik.Warehouse.Request;

/// <summary>
/// 获取出库记录列表请求类
/// </summary>
[Serializable]
[Description("获取出库记录列表请求类")]
[DisplayName("获取出库记录列表请求类")]
public class ListOutRecordRequest : IRequest
{
}
