/*
 * Input for creating a single material application: the material id, the quantity, optional usage,
 * the desired arrival time and a flag for starting the pick audit automatically.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace RenneVik.Warehouse.Request;


/// <summary>
/// IsApplyTask carries Newtonsoft's JsonIgnore, so Newtonsoft neither reads nor writes it and only
/// server code sets it. HopeArriveTime is a non-nullable DateTime, so an omitted value binds as
/// DateTime.MinValue.
/// </summary>
public class BaseAddApplyRequest : IRequest, IEntity
{
    /// <summary>
    /// 材料id
    /// </summary>
    [Display(Name = "材料id"), DisplayName("材料id"), Required]
    public virtual long MaterialNameListId { get; set; }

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
    /// 希望送达
    /// </summary>
    [Display(Name = "希望送达"), DisplayName("希望送达")]
    public virtual DateTime HopeArriveTime { get; set; }

    /// <summary>
    /// 是否物资领用
    /// </summary>
    [Display(Name = "是否物资领用"), DisplayName("是否物资领用"), JsonIgnore]
    public virtual bool IsApplyTask { get; set; }

    /// <summary>
    /// 是否自动发起提料审核：1是，0否
    /// </summary>
    [Display(Name = "是否自动发起提料审核：1是，0否"), DisplayName("是否自动发起提料审核：1是，0否")]
    public virtual bool AutoStartAudit { get; set; }
}
