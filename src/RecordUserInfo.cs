using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse;

/// <summary>
/// 简单记录用户信息
/// </summary>
public class RecordUserInfo : IEntity
{
    /// <summary>
    /// 主键ID
    /// </summary>
    [Display(Name = "出库记录 ID", Description = "记录的唯一标识符"), DisplayName("出库记录 ID")]
    public virtual long Id { get; init; }

    /// <summary>
    /// 领用人ID
    /// </summary>
    [Display(Name = "领用人 ID", Description = "领用人唯一标识符"), DisplayName("领用人 ID")]
    public virtual long TakeUserId { get; init; }

    /// <summary>
    /// 项目ID
    /// </summary>
    [Display(Name = "项目ID", Description = "项目唯一标识符"), DisplayName("项目ID")]
    public virtual long ProjectId { get; init; }

    /// <summary>
    /// 姓名
    /// </summary>
    [Display(Name = "用户姓名", Description = "用户姓名"), DisplayName("用户姓名")]
    public virtual string? Name { get; init; }

    /// <summary>
    /// 班组名称
    /// </summary>
    [Display(Name = "班组名称", Description = "班组名称"), DisplayName("班组名称")]
    public virtual string? TeamName { get; init; }

    /// <summary>
    /// 领用申请Id
    /// </summary>
    [Display(Name = "申领 ID", Description = "申领唯一标识符"), DisplayName("申领 ID")]
    public virtual long ApplyId { get; init; }
}
