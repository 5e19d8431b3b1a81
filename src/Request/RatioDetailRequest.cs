/*
 * One material line for a ratio calculation: a material id, an integer Type code and a decimal
 * quantity.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// Type is a plain int, so values other than the documented 0, 1 and 2 are not rejected by any
/// attribute here.
/// </summary>
public class RatioDetailRequest:IRequest
{

    /// <summary>
    /// 物料ID
    /// </summary>
    [Display(Name = "物料ID"), DisplayName("物料ID")]
    public virtual long MaterialId { get; set; }

    /// <summary>
    /// 物料类型（0：全部；1：人工；2：自动站）
    /// </summary>
    [Display(Name = "物料类型（0：全部；1：人工；2：自动站）"), DisplayName("物料类型（0：全部；1：人工；2：自动站）")]
    public virtual int Type { get; set; }

    /// <summary>
    /// 数量
    /// </summary>
    [Display(Name = "数量"), DisplayName("数量")]
    public virtual decimal Number { get; set; }
}
