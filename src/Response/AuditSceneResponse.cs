using RenneVik.Core;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Response;

/// <summary>
/// 审核场景对象响应类
/// </summary>
[Serializable]
[Description("审核场景对象响应类")]
[DisplayName("审核场景对象响应类")]
public class AuditSceneResponse : IResponse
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
