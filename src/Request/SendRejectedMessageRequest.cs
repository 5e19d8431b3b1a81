/*
 * Adds a rejection reason to the audit message request's ids, project, auditor and step.
 */
namespace RenneVik.Warehouse.Request;

public class SendRejectedMessageRequest : SendAuditMessageRequest
{
    /// <summary>
    /// 拒绝理由 (必填字段)，描述消息被拒绝的具体原因
    /// </summary>
    [Display(Name = "拒绝理由", Description = "描述消息被拒绝的具体原因")]
    [DisplayName("拒绝理由")]
    public virtual string Reason { get; set; }
}
