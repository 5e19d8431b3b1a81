using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Request;
using RenneVik.Warehouse.Request;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 获取实时锁定数据列表请求类
/// </summary>
[Description("获取实时锁定数据列表请求类"), DisplayName("获取实时锁定数据列表请求类")]
[Serializable]
public class ListLockRealtimeRequest : IRequest, IEntity
{
}
