namespace RenneVik.Warehouse.Request;

/// <summary>
/// 发送领用申请通过消息请求
/// </summary>
public class SendTakeAuditPassedRequest : IRequest
{
    /// <summary>
    /// 通过申领 Id
    /// </summary>
    [Display(Name = "申领 ID")]
    [DisplayName("申领 ID")]
    public virtual long ApplyId { get; set; }

    /// <summary>
    /// 发送人姓名
    /// </summary>
    [Display(Name = "发送人姓名")]
    [DisplayName("发送人姓名")]
    public virtual string SendUserName { get; set; }


    /// <summary>
    /// 项目 Id
    /// </summary>
    [Display(Name = "项目 ID")]
    [DisplayName("项目 ID")]
    public virtual long ProjectId { get; set; }
}
