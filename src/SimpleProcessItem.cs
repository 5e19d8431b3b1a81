using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse;

/// <summary>
/// 简单审批流程
/// </summary>
public class SimpleProcessItem : IEntity
{
    /// <summary>
    /// 审批记录Id
    /// </summary>
    [Display(Name = "流程id"), DisplayName("流程id")]
    public virtual long Id { get; set; }

    /// <summary>
    /// 审批结果 Y-通过 N-拒绝
    /// </summary>
    [Display(Name = "结果"), DisplayName("结果")]
    public virtual string Result { get; set; } = null!;

    /// <summary>
    /// 审批意见
    /// </summary>
    [Display(Name = "意见"), DisplayName("意见")]
    public virtual string? Remark { get; set; }

    /// <summary>
    /// 当前步骤
    /// </summary>
    [Display(Name = "当前状态"), DisplayName("当前状态")]
    public virtual int Status { get; set; }

    /// <summary>
    /// 操作人Id
    /// </summary>
    [Display(Name = "操作人账号"), DisplayName("操作人账号")]
    public virtual long CreateUserId { get; set; }

    /// <summary>
    /// 操作人姓名
    /// </summary>
    [Display(Name = "操作人姓名"), DisplayName("操作人姓名")]
    public virtual string CreateUserName { get; set; } = null!;

    /// <summary>
    /// 审批时间
    /// </summary>
    [Display(Name = "创建时间"), DisplayName("创建时间")]
    public virtual DateTime CreateTime { get; set; }
}
