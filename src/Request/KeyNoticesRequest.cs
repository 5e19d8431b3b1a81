namespace RenneVik.Warehouse.Request;

/// <summary>
/// 带通知公告主键请求类
/// </summary>
[Serializable]
[Description("带通知公告主键请求类")]
[DisplayName("带通知公告主键请求类")]
public class KeyNoticesRequest : IBaseId, IRequest
{
    /// <summary>
    /// 主键
    /// </summary>
    [Display(Name = "主键")]
    [DisplayName("主键")]
    [Required(ErrorMessage = "{0}不能为空")]
    public virtual long Id { get; set; }
}
