using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse;

/// <summary>
/// 审批操作检查结果
/// </summary>
public class AuditCheckResult : NextAuditResult
{
    /// <summary>
    /// 是否可以执行审核操作
    /// </summary>
    [Display(Name = "是否可以执行审核操作"), DisplayName("是否可以执行审核操作")]
    public virtual bool CanAudit { get; set; }
}
