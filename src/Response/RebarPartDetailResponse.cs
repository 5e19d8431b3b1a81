/*
 * Returns one rebar part's details: its material id, specification, single-bar length and weight
 * per meter.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Response;

/// <summary>
/// Only the MaterialId property is shown in the code. The other properties are virtual, and the
/// Decimal fields keep the length and weight as exact decimal values.
/// </summary>
public class RebarPartDetailResponse : IResponse
{
    /// <summary>
    /// 物资ID
    /// </summary>
    [Display(Name = "物资ID")]

    public long MaterialId { get; set; }


    /// <summary>
    /// 规格
    /// </summary>
    [Display(Name = "规格"), DisplayName("规格")]
    public virtual String Specifications { get; set; }

    /// <summary>
    /// 单根长度
    /// </summary>
    [Display(Name = "单根长度"), DisplayName("单根长度")]
    public virtual Decimal SingleLength { get; set; }

    /// <summary>
    /// 每米重量
    /// </summary>
    [Display(Name = "每米重量"), DisplayName("每米重量")]
    public virtual Decimal RiceWeight { get; set; }  
}
