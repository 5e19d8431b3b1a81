namespace RenneVik.Warehouse.Request;

/// <summary>
/// 生成计划请求参数
/// </summary>
public class CreatePlanRequest : BasePlanRequest
{
    /// <summary>
    /// 计划明细项列表
    /// </summary>
    [Display(Name = "计划明细项列表"),DisplayName("计划明细项列表")]
    public IEnumerable<SimplePurchasePlanItem> Items { get; set; }
}
