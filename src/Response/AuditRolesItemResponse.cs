using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Enums;

namespace RenneVik.Warehouse.Response;

/// <summary>
/// 审核人员角色列表元素响应类
/// </summary>
[Description("审核人员角色列表元素响应类")]
[DisplayName("审核人员角色列表元素响应类")]
[Serializable]
public class AuditRolesItemResponse : IResponse
{
    /// <summary>
    /// 审核人员角色 ID
    /// </summary>
    /// <example></example>
    [Display(Name = "审核人员角色 ID")]
    [DisplayName("审核人员角色 ID")]
    public virtual long Id { get; set; }

    /// <summary>
    /// 审核顺序
    /// </summary>
    /// <example></example>
    [Display(Name = "审核顺序")]
    [DisplayName("审核顺序")]
    public virtual int Sequence { get; set; }

    /// <summary>
    /// 审核角色
    /// </summary>
    /// <example></example>
    [Display(Name = "审核角色")]
    [DisplayName("审核角色")]
    public virtual string? Name { get; set; }

    /// <summary>
    /// 审核场景
    /// </summary>
    /// <example></example>
    [Display(Name = "审核场景")]
    [DisplayName("审核场景")]
    public virtual long SceneId { get; set; }

    /// <summary>
    /// 审核角色说明描述
    /// </summary>
    /// <example></example>
    [Display(Name = "审核角色说明描述")]
    [DisplayName("审核角色说明描述")]
    public virtual string? Notes { get; set; }
}
