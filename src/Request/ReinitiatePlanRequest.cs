namespace RenneVik.Warehouse.Request;

/// <summary>
/// 采购计划进行中重新提交请求类
/// </summary>
public class ReinitiatePlanRequest:BasePlanRequest
{
    /// <summary>
    /// 采购计划 ID
    /// </summary>
    [Display(Name = "采购计划 ID"), DisplayName("采购计划 ID"), DataValidation(ValidationTypes.Numeric)]
    public virtual long Id { get; set; }
    /// <summary>
    /// 采购计划项
    /// </summary>
    [Display(Name = "采购计划项"), DisplayName("采购计划项")]
    public virtual IEnumerable<EditPurchasePlanItem> Items { get; set; }
}
