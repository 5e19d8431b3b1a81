/*
 * Describes one recipient of a material application: the user and team ids with their display
 * names, and the quantity given to that recipient. MaterialApplyRequest carries a sequence of
 * these in ApplyObjects.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Furion.DataValidation;
using RenneVik.Warehouse.Request;
namespace RenneVik.Warehouse.Request;

/// <summary>
/// Furion's Required validation marks the two ids and ApplyNum. The names carry only display
/// labels, so a request may omit them, while the ids and quantity are checked.
/// </summary>
public class ApplyObjectRequest : IRequest, IEntity
{
    /// <summary>
    /// 对象ID
    /// </summary>
    [Display(Name = "对象ID"), DisplayName("对象ID"), DataValidation(ValidationTypes.Required)]
    public virtual long UserId { get; set; }

    /// <summary>
    /// 对象名称
    /// </summary>
    [Display(Name = "对象名称"), DisplayName("对象名称")]
    public virtual string UserName { get; set; }

    /// <summary>
    /// 班组ID
    /// </summary>
    [Display(Name = "班组ID"), DisplayName("班组ID"), DataValidation(ValidationTypes.Required)]
    public virtual long TeamId { get; set; }

    /// <summary>
    /// 班组名称
    /// </summary>
    [Display(Name = "班组名称"), DisplayName("班组名称")]
    public virtual string TeamName { get; set; }

    /// <summary>
    /// 申领数量
    /// </summary>
    [Display(Name = "申领数量"), DisplayName("申领数量"), DataValidation(ValidationTypes.Required)]
    public virtual decimal ApplyNum { get; set; }
}
