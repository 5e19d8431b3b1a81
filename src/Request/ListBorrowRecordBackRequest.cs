namespace RenneVik.Warehouse.Request;

/// <summary>
/// 获取还库记录列表请求类
/// </summary>
[Description("获取还库记录列表请求类")]
[DisplayName("获取还库记录列表请求类")]
[Serializable]
public class ListBorrowRecordBackRequest : IRequest
{
}
