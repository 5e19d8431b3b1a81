using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse;

/// <summary>
/// 简单申请项
/// </summary>
public class SimpleApplyItem : IEntity
{
    /// <summary>
    /// 申领记录唯一标识符
    /// </summary>
    [Display(Name = "申领记录 ID", Description = "申领记录唯一标识符"), DisplayName("申领记录 ID")]
    public virtual long Id { get; set; }

    /// <summary>
    /// 项目唯一标识符
    /// </summary>
    [Display(Name = "项目 ID", Description = "所属项目的标识符"), DisplayName("项目 ID")]
    public virtual long ProjectId { get; set; }

    /// <summary>
    /// 物料编码
    /// </summary>
    [Display(Name = "物料编码"), DisplayName("物料编码")]
    public virtual string? Code { get; set; }

    /// <summary>
    /// 搜索物料名称
    /// </summary>
    [Display(Name = "物料名称"), DisplayName("物料名称")]
    public virtual string? MaterialName { get; set; }

    /// <summary>
    /// 申领人ID
    /// </summary>
    [Display(Name = "创建用户 ID", Description = "创建用户的标识符"), DisplayName("创建用户 ID")]
    public virtual long CreateUserId { get; set; }

    /// <summary>
    /// 申领人姓名
    /// </summary>
    [Display(Name = "创建用户的姓名"), DisplayName("创建用户的姓名")]
    public virtual string? CreateUserName { get; set; }
}
