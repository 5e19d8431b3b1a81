using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Warehouse.Request;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 获取审核人员列表请求类
/// </summary>
[Serializable]
[Description("获取审核人员列表请求类")]
[DisplayName("获取审核人员列表请求类")]
public class ListAuditorsRequest: IRequest, IEntity
{
    /// <summary>
    /// 场景 ID
    /// </summary>
    [Display(Name = "场景 ID")]
    [DisplayName("场景 ID")]
    public virtual long SceneId { get; set; }
}
