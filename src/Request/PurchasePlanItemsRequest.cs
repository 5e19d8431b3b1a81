namespace RenneVik.Warehouse.Request;

/// <summary>
/// 采购细项查询请求类
/// </summary>
public class PurchasePlanItemsRequest : RenneVik.Request.PageRequest
{
    /// <summary>
    /// 计划批次
    /// </summary>
    [Display(Name = "计划批次"), DisplayName("计划批次")]
    public string BatchNo { get; set; }

    /// <summary>
    /// 物资编码
    /// </summary>
    [Display(Name="物资编码/名称"),DisplayName("物资编码/名称")]
    public override string Keyword { get; set; }
    /// <summary>
    /// 申领人id
    /// </summary>
    [Display(Name = "申领人id"), DisplayName("申领人id")]
    [DataValidation(ValidationTypes.Numeric, AllowNullValue = true)]
    public virtual string TakeUserId { get; set; }
    /// <summary>
    /// 提交月份
    /// </summary>
    [Display(Name = "提交月份"), DisplayName("提交月份")]
    [DataValidation(ValidationTypes.Numeric, AllowNullValue = true)]
    public string Month { get; set; }
    /// <summary>
    /// 供应商 ID
    /// </summary>
    [Display(Name = "供应商 ID"), DisplayName("供应商 ID")]
    [DataValidation(ValidationTypes.Numeric, AllowNullValue = true)]
    public long? ProviderId { get; set; }
    /// <summary>
    /// 是否已计划
    /// </summary>
    [Display(Name="是否已计划"),DisplayName("是否已计划")]
    public bool IsPlanned { get; set; }
}
