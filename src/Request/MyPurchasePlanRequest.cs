namespace RenneVik.Warehouse.Request;

/// <summary>
/// 我的采购计划请求类
/// </summary>
public class MyPurchasePlanRequest : PageRequest
{
    /// <summary>
    /// 计划状态
    /// </summary>
    [Display(Name = "计划状态"), DisplayName("计划状态")]
    public PurchasePlanStatus[] Status { get; set; }
    /// <summary>
    /// 发起月份
    /// </summary>
    [Display(Name = "发起月份"), DisplayName("发起月份")]
    [DataValidation(ValidationTypes.Numeric, AllowNullValue = true)]
    public string Month { get; set; }
}
