using RenneVik.Warehouse.Request;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace RenneVik.Warehouse.Request;

/// <summary>
/// 设置ApplyObject请求类
/// </summary>
[Serializable]
[Description("设置ApplyObject请求类")]
[DisplayName("设置ApplyObject请求类")]
public class SetApplyObjectRequest : ITeamId
{
    /// <summary>
    /// id
    /// </summary>
    [Display(Name = "id"), DisplayName("id")]
    public virtual long Id { get; set; }

    /// <summary>
    /// 申领记录id
    /// </summary>
    [Display(Name = "申领记录id"), DisplayName("申领记录id")]
    public virtual long ApplyListId { get; set; }

    /// <summary>
    /// 领用记录ID
    /// </summary>
    [Display(Name = "领用记录ID"), DisplayName("领用记录ID")]
    public virtual long OutRecordId { get; set; }

    /// <summary>
    /// 状态：0 待领；1：已领用
    /// </summary>
    [Display(Name = "状态：0 待领；1：已领用"), DisplayName("状态：0 待领；1：已领用")]
    public virtual int State { get; set; }

    /// <summary>
    /// 对象ID
    /// </summary>
    [Display(Name = "对象ID"), DisplayName("对象ID")]
    public virtual long UserId { get; set; }

    /// <summary>
    /// 对象名称
    /// </summary>
    [Display(Name = "对象名称"), DisplayName("对象名称")]
    public virtual string UserName { get; set; }
    
    /// <summary>
    /// 班组ID
    /// </summary>
    [Display(Name = "班组ID"), DisplayName("班组ID")]
    public virtual long TeamId { get; set; }

    /// <summary>
    /// 班组名称
    /// </summary>
    [Display(Name = "班组名称"), DisplayName("班组名称")]
    public virtual string TeamName { get; set; }

    /// <summary>
    /// 领用时间
    /// </summary>
    [Display(Name = "领用时间"), DisplayName("领用时间")]
    public virtual DateTime DrawTime { get; set; }

}
