using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Request;
using RenneVik.Warehouse.Request;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 获取库位列表请求类
/// </summary>
[Description("获取库位列表请求类"), DisplayName("获取库位列表请求类")]
[Serializable]
public class ListLocationRequest : IRequest, IEntity
{
}
