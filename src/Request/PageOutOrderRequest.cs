namespace RenneVik.Warehouse.Request;

/// <summary>
/// 获取出库单分页列表请求类
/// </summary>
[Serializable]
[Description("获取出库单分页列表请求类")]
[DisplayName("获取出库单分页列表请求类")]
public class PageOutOrderRequest : PageRequest
{
    /// <summary>
    /// 是否已审核
    /// </summary>
    public bool? IsAudited { get; set; } = null;
}
