namespace RenneVik.Warehouse.Request;

using System.ComponentModel;
using RenneVik.Request;

/// <summary>
/// 获取供应商物料分页列表请求类
/// </summary>
[Serializable]
[Description("获取供应商物料分页列表请求类")]
[DisplayName("获取供应商物料分页列表请求类")]
public class PageProviderMaterialRequest : PageRequest
{

}
