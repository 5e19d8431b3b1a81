using RenneVik.Enums;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 发送入场记录消息请求
/// </summary>
public class SendInRecordMessageRequest : IRequest
{
    /// <summary>
    /// 申领 Id
    /// </summary>
    [Display(Name = "申领 ID")]
    [DisplayName("申领 ID")]
    public virtual long ApplyId { get; set; }

    /// <summary>
    /// 项目 Id
    /// </summary>
    [Display(Name = "项目 ID")]
    [DisplayName("项目 ID")]
    public virtual long ProjectId { get; set; }

    /// <summary>
    /// 货物来源
    /// </summary>
    [Display(Name = "货物来源")]
    [DisplayName("货物来源")]
    public virtual GoodsSource InSource { get; set; }
}
