namespace RenneVik.Warehouse.Request;

/// <summary>
/// 获取物资仓储存储列表请求类
/// </summary>
[Serializable]
[Description("获取物资仓储存储列表请求类")]
[DisplayName("获取物资仓储存储列表请求类")]
public class ListRealTimeLocationRequest : IRequest
{
}
