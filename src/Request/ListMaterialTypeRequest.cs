namespace RenneVik.Warehouse.Request;

/// <summary>
/// 获取材料分类列表请求类
/// </summary>
[Serializable]
[Description("获取材料分类列表请求类")]
[DisplayName("获取材料分类列表请求类")]
public class ListMaterialTypeRequest : IRequest
{
}
