namespace RenneVik.Warehouse.Request;

/// <summary>
/// 获取实时入库指针列表请求类
/// </summary>
[Serializable]
[Description("获取实时入库指针列表请求类")]
[DisplayName("获取实时入库指针列表请求类")]
public class ListRealInRecordPointerRequest : IRequest
{
}
