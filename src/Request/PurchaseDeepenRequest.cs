namespace RenneVik.Warehouse.Request;

/// <summary>
/// 采购深化请求类
/// </summary>
public class PurchaseDeepenRequest:IRequest
{
    /// <summary>
    /// 采购需求 ID
    /// </summary>
    [Display(Name = "采购需求 ID"), DisplayName("采购需求 ID"), DataValidation(ValidationTypes.Numeric)]
    public virtual long Id { get; set; }
    /// <summary>
    /// 实际单价
    /// </summary>
    [Display(Name = "实际单价"), DisplayName("实际单价"), DataValidation(ValidationTypes.Numeric), Required]
    public virtual decimal RealSinglePrice { get; set; }
    /// <summary>
    /// 供应商id
    /// </summary>
    [Display(Name = "供应商id"), DisplayName("供应商id"), DataValidation(ValidationTypes.Numeric), Required]
    public virtual long ProviderId { get; set; }
    /// <summary>
    /// 样品图
    /// </summary>
    [Display(Name = "样品图"), DisplayName("样品图")]
    [ImageAbsoluteUrl(true)]
    public virtual string SampleImage { get; set; }
}
