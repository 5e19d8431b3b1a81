namespace RenneVik.Warehouse.Request;

/// <summary>
/// 分页列表请求参数
/// </summary>
public class PurchaseDeepenListItemRequest : RenneVik.Request.PageRequest
{
    /// <summary>
    /// 物资编码
    /// </summary>
    [Display(Name="物资编码/名称"),DisplayName("物资编码/名称")]
    public override string Keyword { get; set; }
    /// <summary>
    /// 物料分类 ID
    /// </summary>
    [Display(Name = "物料分类 ID"), DisplayName("物料分类 ID")]
    [DataValidation(ValidationTypes.Numeric, AllowNullValue = true)]
    public virtual long? TypeId { get; set; }
    /// <summary>
    /// 采购批次
    /// </summary>
    [Display(Name = "采购批次"), DisplayName("采购批次")]
    public virtual string BatchNo { get; set; }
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
    /// 是否已深化
    /// </summary>
    [Display(Name="是否已深化"),DisplayName("是否已深化")]
    public bool IsDeepened { get; set; }
}
