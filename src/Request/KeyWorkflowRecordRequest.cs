using RenneVik.Attributes;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 带操作流转记录Id请求类
/// </summary>
[SuppressSniffer]
[Serializable]
[Description("带操作流转记录主键请求类")]
[DisplayName("带操作流转记录主键请求类")]
public class KeyWorkflowRecordRequest : IBaseId
{
    /// <summary>
    /// 流转记录 ID
    /// </summary>
    [Display(Name = "流转记录 ID")]
    [DisplayName("流转记录 ID")]
    [Required(ErrorMessage = "{0}不能为空")]
    public virtual long Id { get; set; }
}
