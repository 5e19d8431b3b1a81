using System.ComponentModel;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 获取废旧物资流水列表请求类
/// </summary>
[Serializable, Description("获取废旧物资流水列表请求类"), DisplayName("获取废旧物资流水列表请求类")]
public class ListDamageRecordRequest : IRequest
{
}
