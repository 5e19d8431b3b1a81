/*
 * Input for setting a material category's labour-protection flag, take-back-old choice, issue
 * cycle and cycle type; TakeBackOld and TakeCycleType are plain ints coded as their display text
 * reads.
 */
namespace RenneVik.Warehouse.Request;

/// <summary>
/// Every field is a non-nullable value type, so any omitted one binds to false or 0.
/// </summary>
public class SetSpecialMaterialTypeRequest : IRequest
{
    /// <summary>
    /// 三级分类ID
    /// </summary>
    [Display(Name = "三级分类ID")]
    [DisplayName("三级分类ID")]
    public virtual long MaterialTypId { get; set; }

    /// <summary>
    /// 是否为劳保用品
    /// </summary>
    [Display(Name = "是否为劳保用品")]
    [DisplayName("是否为劳保用品")]
    public virtual bool IsLabour { get; set; }

    /// <summary>
    /// 是否需要以旧换新
    /// </summary>
    [Display(Name = "是否以旧换新：0否：1是")]
    [DisplayName("是否以旧换新：0否：1是")]
    public virtual int TakeBackOld { get; set; }

    /// <summary>
    /// 领用周期，N个月
    /// </summary>
    [Display(Name = "领用周期，N个月")]
    [DisplayName("领用周期，N个月")]
    public virtual int TakeCycle { get; set; }

    /// <summary>
    /// 劳保用品领用周期类型，1月，2周
    /// </summary>
    [Display(Name = "劳保用品领用周期类型，1月，2周")]
    [DisplayName("劳保用品领用周期类型，1月，2周")]
    public virtual int TakeCycleType { get; set; }
}
