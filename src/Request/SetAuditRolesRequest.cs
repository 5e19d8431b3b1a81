using RenneVik.Reflector;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 设置审核人员角色请求类
/// </summary>
[Description("设置审核人员角色请求类")]
[DisplayName("设置审核人员角色请求类")]
[Serializable]
public class SetAuditRolesRequest : IRequest, IBaseId, IName, INotes
{
    /// <summary>
    /// 审核人员角色 ID
    /// </summary>
    [Display(Name = "审核人员角色 ID")]
    [DisplayName("审核人员角色 ID")]
    public virtual long Id { get; set; }

    /// <summary>
    /// 审核顺序
    /// </summary>
    [Display(Name = "审核顺序")]
    [DisplayName("审核顺序")]
    public virtual int Sequence { get; set; }

    /// <summary>
    /// 审核角色
    /// </summary>
    [Display(Name = "审核角色")]
    [DisplayName("审核角色")]
    public virtual string Name { get; set; }

    /// <summary>
    /// 审核场景
    /// </summary>
    [Display(Name = "审核场景")]
    [DisplayName("审核场景")]
    public virtual long SceneId { get; set; }

    /// <summary>
    /// 审核角色说明描述
    /// </summary>
    [Display(Name = "审核角色说明描述")]
    [DisplayName("审核角色说明描述")]
    public virtual string Notes { get; set; }
}
