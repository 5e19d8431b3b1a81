namespace RenneVik.Warehouse.Request;

/// <summary>
/// 发送消息请求的基础类，定义所有发送消息请求共有的属性和方法
/// </summary>
public abstract class BaseSendMessageRequest : IRequest
{
    /// <summary>
    /// 项目 ID (必填字段)，用于标识所属的项目
    /// </summary>
    [Display(Name = "项目 ID", Description = "该消息所属的项目标识符")]
    [DisplayName("项目 ID")]
    public virtual long ProjectId { get; set; }

    /// <summary>
    /// 受保护的构造函数，确保只能通过派生类进行实例化
    /// </summary>
    protected BaseSendMessageRequest() { }
}
