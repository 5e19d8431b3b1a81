using System.ComponentModel;

using RenneVik.Request;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 获取申领审核人员分页列表请求类
/// </summary>
[Description("获取申领审核人员分页列表请求类"), DisplayName("获取申领审核人员分页列表请求类")]
[Serializable()]
public class PageApplyAuditorRequest : PageRequest
{

}
