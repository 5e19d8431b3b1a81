namespace RenneVik.Warehouse.Request;

/// <summary>
/// 获取出库单列表请求类
/// </summary>
[Serializable]
[Description("获取出库单列表请求类")]
[DisplayName("获取出库单列表请求类")]
public class ListOutOrderRequest : IRequest
{
}
