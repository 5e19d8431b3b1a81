using RenneVik.Warehouse.Model;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 获取借用记录列表请求类
/// </summary>
[Description("获取借用记录列表请求类")]
[DisplayName("获取借用记录列表请求类")]
[Serializable]
public class ListBorrowRecordRequest : IRequest
{
}
