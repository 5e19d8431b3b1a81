namespace RenneVik.Warehouse.Request;

/// <summary>
/// 带审核流程明细主键请求类
/// </summary>
[Description("带审核流程明细主键请求类")]
[DisplayName("带审核流程明细主键请求类")]
[Serializable]
public class KeyAuditProcessRequest : IRequest, IBaseId
{
    /// <summary>
    /// 审核流程明细 ID
    /// </summary>
    [Display(Name = "审核流程明细 ID")]
    [DisplayName("审核流程明细 ID")]
    [Required(ErrorMessage = "{0}不能为空")]
    public virtual long Id { get; set; }
}
