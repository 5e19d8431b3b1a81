using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Abstractions;
using RenneVik.Request;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 获取材料清单列表请求类
/// </summary>
[Description("获取材料清单列表请求类"), DisplayName("获取材料清单列表请求类")]
[Serializable]
public class ListMaterialNameListRequest : IRequest, IEntity
{
}
