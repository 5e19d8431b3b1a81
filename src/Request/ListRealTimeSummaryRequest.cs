namespace RenneVik.Warehouse.Request;

/// <summary>
/// 获取实时库存汇总列表请求类
/// </summary>
[Serializable]
[Description("获取实时库存汇总列表请求类")]
[DisplayName("获取实时库存汇总列表请求类")]
public class ListRealTimeSummaryRequest : IRequest
{
}
