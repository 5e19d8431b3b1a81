namespace RenneVik.Warehouse.Request;

/// <summary>
/// 审核消息的发送请求类。该模型用于内部（系统工作流、事件）触发的消息处理请求，
/// 而非直接供前端调用的业务参数传递。
/// </summary>
public class SendAuditMessageRequest : SendMessageRequest
{
    /// <summary>
    /// 审核人 ID (必填字段)，用于标识执行审核操作的用户唯一标识符
    /// </summary>
    [Display(Name = "审核人 ID", Description = "用于标识执行审核操作的用户唯一标识符")]
    [DisplayName("审核人 ID")]
    public virtual long AuditId { get; set; }

    /// <summary>
    /// 审核人姓名
    /// </summary>
    [Display(Name = "审核人姓名")]
    [DisplayName("审核人姓名")]
    public virtual string AuditName { get; set; }
    
    /// <summary> 审核步骤序号 (必填字段)，用于标识当前属于审核流程中的第几步 </summary>
    [Display(Name = "审核步骤序号")]
    [DisplayName("审核步骤序号")]
    public virtual int Sequence { get; set; }
}
