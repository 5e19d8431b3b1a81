using RenneVik.Reflector;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 设置审核人员请求类
/// </summary>
[Description("设置审核人员请求类")]
[DisplayName("设置审核人员请求类")]
[Serializable]
public class SetAuditorsRequest : IRequest, IBaseId, IName
{
    /// <summary>
    /// Comes from IBaseId and carries blank display labels. PersonnelId, not Id, holds the auditor,
    /// and Name is the auditor's name that satisfies IName. RoleId and SceneId tie the auditor to
    /// one role within one scene.
    /// </summary>
    [Display(Name = "")]
    [DisplayName("")]
    public virtual long Id { get; set; }

    /// <summary>
    /// 审核人 ID
    /// </summary>
    [Display(Name = "审核人 ID")]
    [DisplayName("审核人 ID")]
    public virtual long PersonnelId { get; set; }

    /// <summary>
    /// 审核人姓名
    /// </summary>
    [Display(Name = "审核人姓名")]
    [DisplayName("审核人姓名")]
    public virtual string Name { get; set; }

    /// <summary>
    /// 审核角色 ID
    /// </summary>
    [Display(Name = "审核角色 ID")]
    [DisplayName("审核角色 ID")]
    public virtual long RoleId { get; set; }

    /// <summary>
    /// 审核场景
    /// </summary>
    [Display(Name = "审核场景")]
    [DisplayName("审核场景")]
    public virtual long SceneId { get; set; }

    /// <summary>
    /// 是否关键审核人
    /// </summary>
    [Display(Name = "是否关键审核人")]
    [DisplayName("是否关键审核人")]
    public virtual bool IsApprover { get; set; }

    /// <summary>
    /// 是否已禁用
    /// </summary>
    [Display(Name = "是否已禁用")]
    [DisplayName("是否已禁用")]
    public virtual bool IsDisabled { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [Display(Name = "备注")]
    [DisplayName("备注")]
    public virtual string Remark { get; set; }
}
