/*
 * Resubmits an existing application, identified by Id, with a new quantity and an optional usage,
 * use location, taking team, result and remark.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Furion.DataValidation;
using RenneVik.Warehouse.Request;
namespace RenneVik.Warehouse.Request;

/// <summary>
/// Id uses Furion's DataValidation Required, while ApplyNum uses the DataAnnotations Required
/// attribute, so two different validators check them. ApplyNum is a decimal, so an omitted quantity
/// binds as 0 and Required does not reject it. Every other property is a nullable string, so a
/// renewal may leave the use location, team, result and remark unset.
/// </summary>
public class RenewRequest : IRequest, IEntity
{
    /// <summary>
    /// 申领单Id
    /// </summary>
    [Display(Name = "申领单Id"), DisplayName("申领单Id"), DataValidation(ValidationTypes.Required)]
    public virtual long Id  { get; set; }
    /// <summary>
    /// 申领数量
    /// </summary>
    [Display(Name = "申领数量"), DisplayName("申领数量"), Required]
    public virtual decimal ApplyNum { get; set; }

    /// <summary>
    /// 用途
    /// </summary>
    [Display(Name = "用途"), DisplayName("用途")]
    public virtual string? Usage { get; set; }

    /// <summary>
    /// 使用部位
    /// </summary>
    [Display(Name = "使用部位"), DisplayName("使用部位")]
    public virtual string? UseBy { get; set; }

    /// <summary>
    /// 使用部位Id
    /// </summary>
    [Display(Name = "使用部位Id"), DisplayName("使用部位Id")]
    public virtual string? UseById { get; set; }
    /// <summary>
    /// 申领人所在班组id
    /// </summary>
    [Display(Name = "申领人所在班组id"), DisplayName("申领人所在班组id")]
    public virtual string? TakeUserTeamId { get; set; }

    /// <summary>
    /// 申领人所在班组姓名
    /// </summary>
    [Display(Name = "申领人所在班组姓名"), DisplayName("申领人所在班组姓名")]
    public virtual string? TakeUserTeamName { get; set; }
    
    /// <summary>
    /// 结果
    /// </summary>
    [Display(Name = "结果"), DisplayName("结果")]
    public virtual string? Result { get; set; }

    /// <summary>
    /// 意见
    /// </summary>
    [Display(Name = "意见"), DisplayName("意见")]
    public virtual string? Remark { get; set; }
}
