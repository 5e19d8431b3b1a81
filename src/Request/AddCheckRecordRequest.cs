/*
 * Carries the input for recording one stock count against a real-time stock entry at a given
 * location: the counted usable quantity and the scrapped quantity, each with its own remark. The
 * stock entry id, usable quantity and location id are marked Required, while the scrapped quantity
 * and both remarks are optional.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Enums;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// Standard DataAnnotations validation fills {0} in each error template with the member's display
/// name, so a failed check on RealTimeSummaryId reads 实时库存id不能为空.
/// </summary>
public class AddCheckRecordRequest :IRequest, IEntity
{
    /// <summary>
    ///  实时库存id
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "实时库存id")]
    [DisplayName("实时库存id")]
    [Required(ErrorMessage = "{0}不能为空")]
    public virtual long RealTimeSummaryId { get; set; }
    
    /// <summary>
    ///  有效数量
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "有效数量")]
    [DisplayName("有效数量")]
    [Required(ErrorMessage = "{0}不能为空")]
    public virtual decimal Num { get; set; }

    /// <summary>
    ///  废旧数量
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "废旧数量")]
    [DisplayName("废旧数量")]
    public virtual decimal DamageNum { get; set; }

    /// <summary>
    ///  盘点备注
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "盘点备注")]
    [DisplayName("盘点备注")]
    public virtual string Remark { get; set; }

    /// <summary>
    ///  废旧备注
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "废旧备注")]
    [DisplayName("废旧备注")]
    public virtual string DamageRemark { get; set; }

    /// <summary>
    ///  位置描述信息Id
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "位置描述信息Id")]
    [DisplayName("位置描述信息Id")]
    [Required(ErrorMessage = "{0}不能为空")]
    public virtual long LocationId { get; set; }
}
