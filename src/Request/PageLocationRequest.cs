using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Request;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 获取库位分页列表请求类
/// </summary>
[Description("获取库位分页列表请求类"), DisplayName("获取库位分页列表请求类")]
[Serializable]
public class PageLocationRequest : PageRequest
{
}
