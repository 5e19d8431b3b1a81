namespace RenneVik.Warehouse.Request;

/// <summary>
/// 获取借用记录分页列表请求类
/// </summary>
[Description("获取借用记录分页列表请求类")]
[DisplayName("获取借用记录分页列表请求类")]
[Serializable]
public class PageBorrowRecordRequest : RenneVik.Request.PageRequest
{
}
