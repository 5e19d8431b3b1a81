using System.ComponentModel;
namespace RenneVik.Warehouse.Request;

/// <summary>
/// 获取申领记录列表请求类
/// </summary>
[Serializable]
[Description("获取申领记录列表请求类")]
[DisplayName("获取申领记录列表请求类")]
public class ListApplyListRequest: IRequest,IEntity
{
}
