namespace RenneVik.Warehouse.Request;

/// <summary>
/// 带有 ID 列表的消息发送请求类，继承自基础发送消息请求模型
/// </summary>
public class SendMessageRequest : BaseSendMessageRequest
{
    /// <summary>
    /// 当前实体集合 ID，可用于引用当前对象自身
    /// </summary>
    [Display(Name = "当前对象 ID 集合", Description = "基于当前对象唯一标识符集合发送消息")]
    [DisplayName("当前对象 ID 集合")]
    public virtual IEnumerable<long> Ids { get; set; }
}
