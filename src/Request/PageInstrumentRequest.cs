using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Request;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 获取工器具物资分页列表请求类
/// </summary>
[Description("获取工器具物资分页列表请求类"), DisplayName("获取工器具物资分页列表请求类")]
[Serializable]
public class PageInstrumentRequest : PageRequest
{
}
