using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse;

/// <summary>
/// 下一个审核信息结果集
/// </summary>
public class NextAuditResult : IEntity
{
    /// <summary>
    /// 下一个审核序号
    /// </summary>
    [Display(Name = "下一个审核序列号")]
    [DisplayName("下一个审核序列号")]
    public virtual int NextSequence { get; set; }

    /// <summary>
    /// 是否关键审核操作
    /// </summary>
    [Display(Name = "是否关键审核操作"), DisplayName("是否关键审核操作")]
    public virtual bool IsApprover { get; set; }

    /// <summary>
    /// 审核用户 ID
    /// </summary>
    [Display(Name = "审核人 ID"), DisplayName("审核人 ID")]
    public virtual long PersonnelId { get; set; }

    /// <summary>
    /// 审核人姓名
    /// </summary>
    [Display(Name = "审核人姓名"), DisplayName("审核人姓名")]
    public virtual string Name { get; set; } = null!;

    /// <summary>
    /// 审核角色id
    /// </summary>
    [Display(Name = "审核角色 ID"), DisplayName("审核角色 ID")]
    public virtual long RoleId { get; set; }

    /// <summary>
    /// 审核场景名称
    /// </summary>
    [Display(Name = "审核场景名称"), DisplayName("审核场景名称")]
    public virtual string? SceneName { get; set; }

    /// <summary>
    /// 催办或提醒通知类型
    /// </summary>
    [Display(Name = "催促通知类型 ID"), DisplayName("催促通知类型 ID")]
    public virtual int NotificationType { get; set; }
}
