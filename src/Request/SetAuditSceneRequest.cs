using RenneVik.Reflector;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 设置审核场景请求类
/// </summary>
[Description("设置审核场景请求类")]
[DisplayName("设置审核场景请求类")]
[Serializable]
public class SetAuditSceneRequest : IRequest, IBaseId, IName, INotes
{
    /// <summary>
    /// 审核场景 ID
    /// </summary>
    [Display(Name = "审核场景 ID")]
    [DisplayName("审核场景 ID")]
    public virtual long Id { get; set; }

    /// <summary>
    /// 审核场景名称
    /// </summary>
    [Display(Name = "审核场景名称")]
    [DisplayName("审核场景名称")]
    public virtual string Name { get; set; }

    /// <summary>
    /// 审核场景说明描述
    /// </summary>
    [Display(Name = "审核场景说明描述")]
    [DisplayName("审核场景说明描述")]
    public virtual string Notes { get; set; }
}
