using RenneVik.Request;
using RenneVik.Warehouse.Request;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace RenneVik.Warehouse.Request;

/// <summary>
/// 获取审核人员分页列表请求类
/// </summary>
[Serializable]
[Description("获取审核人员分页列表请求类")]
[DisplayName("获取审核人员分页列表请求类")]
public class PageAuditorsRequest : PageRequest
{
    
    /// <summary>
    /// 场景 ID
    /// </summary>
    [Display(Name = "场景 ID")]
    [DisplayName("场景 ID")]
    public virtual long SceneId { get; set; }
}
