namespace RenneVik.Warehouse.Request;

using System.ComponentModel;

/// <summary>
/// 获取供应商物料列表请求类
/// </summary>
[Serializable]
[Description("获取供应商物料列表请求类")]
[DisplayName("获取供应商物料列表请求类")]
public class ListProviderMaterialRequest : IRequest
{

}
