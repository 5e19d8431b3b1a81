using System.ComponentModel;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 获取物资收藏列分页列表请求类
/// </summary>
[Description("获取物资收藏列分页列表请求类")]
[Serializable]
[DisplayName("获取物资收藏列分页列表请求类")]
public class PageCollectionRequest : RenneVik.Request.PageRequest
{
}
