/*
 * Describes one row of a paged rebar list. It adds specification, single-bar length and weight per
 * meter to the fields it inherits from BaseMaterialPartResponse.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Response;

/// <summary>
/// Inherits from BaseMaterialPartResponse rather than implementing IResponse directly.
/// </summary>
public class RebarsPageResponse: BaseMaterialPartResponse
{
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
