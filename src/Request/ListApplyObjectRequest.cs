using System.ComponentModel;
namespace RenneVik.Warehouse.Request;

/// <summary>
/// 获取ApplyObject列表请求类
/// </summary>
[Serializable]
[Description("获取ApplyObject列表请求类")]
[DisplayName("获取ApplyObject列表请求类")]
public class ListApplyObjectRequest: IRequest, IEntity
{
}
