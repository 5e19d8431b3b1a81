namespace RenneVik.Warehouse.Request;

/// <summary>
/// 获取实时库存明细分页列表请求类
/// </summary>
[Serializable]
[Description("获取实时库存明细分页列表请求类")]
[DisplayName("获取实时库存明细分页列表请求类")]
public class PageRealTimeDetailRequest : PageRequest
{
    /// <summary>
    /// 编码
    /// </summary>
    [Display(Name = "物料编码")]
    [DisplayName("物料编码")]
    public virtual string Code { get; set; }
}
