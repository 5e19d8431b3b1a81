namespace RenneVik.Warehouse.Request;

/// <summary>
/// 带审核人员角色主键请求类
/// </summary>
[Description("带审核人员角色主键请求类")]
[DisplayName("带审核人员角色主键请求类")]
[Serializable]
public class KeyAuditRolesRequest : IRequest, IBaseId
{
    /// <summary>
    /// 审核人员角色 ID
    /// </summary>
    [Display(Name = "审核人员角色 ID")]
    [DisplayName("审核人员角色 ID")]
    [Required(ErrorMessage = "{0}不能为空")]
    public virtual long Id { get; set; }
}
