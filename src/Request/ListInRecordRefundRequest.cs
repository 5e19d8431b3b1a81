using System.ComponentModel;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 获取退货记录列表请求类
/// </summary>
[Serializable, Description("获取退货记录列表请求类"), DisplayName("获取退货记录列表请求类")]
public class ListInRecordRefundRequest : IRequest
{
}
