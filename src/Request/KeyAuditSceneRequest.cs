namespace RenneVik.Warehouse.Request;

/// <summary>
/// 带审核场景主键请求类
/// </summary>
[Description("带审核场景主键请求类")]
[DisplayName("带审核场景主键请求类")]
[Serializable]
public class KeyAuditSceneRequest : IRequest, IBaseId
{
    /// <summary>
    /// 审核场景 ID
    /// </summary>
    [Display(Name = "审核场景 ID")]
    [DisplayName("审核场景 ID")]
    [Required(ErrorMessage = "{0}不能为空")]
    public virtual long Id { get; set; }
}
