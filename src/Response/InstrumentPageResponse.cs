/*
 * Extends the material part response with two instrument fields, the take-back flag and the take
 * cycle, which have the same names and types as in InstrumentResponse.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Response;

/// <summary>
/// 工器具物资分页响应类
/// </summary>
public class InstrumentPageResponse : BaseMaterialPartResponse
{
    /// <summary>
    /// 是否以旧换新
    /// </summary>
    [Display(Name = "是否以旧换新")]
    [DisplayName("是否以旧换新")]
    public virtual bool IsTakeBackOld
    {
        get;
        set;
    }

    /// <summary>
    /// 领用周期，N个月
    /// </summary>
    [Display(Name = "领用周期，N个月")]
    [DisplayName("领用周期，N个月")]
    public virtual int TakeCycle
    {
        get;
        set;
    }
}
