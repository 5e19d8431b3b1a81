namespace RenneVik.Warehouse.Request;

using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Request;

/// <summary>
/// 获取供应商分页列表请求类
/// </summary>
[Serializable]
[Description("获取供应商分页列表请求类")]
[DisplayName("获取供应商分页列表请求类")]
public class PageProviderRequest : PageRequest
{
    /// <summary>
    /// 名称
    /// </summary>
    [Display(Name = "名称")]
    [DisplayName("名称")]
    public virtual string? Name { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [Display(Name = "备注")]
    [DisplayName("备注")]
    public virtual string? Remark { get; set; }

    /// <summary>
    /// 状态：0禁用；1启用
    /// </summary>
    [Display(Name = "状态：0禁用；1启用")]
    [DisplayName("状态：0禁用；1启用")]
    public virtual int? State { get; set; }
}
