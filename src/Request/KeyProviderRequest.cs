namespace RenneVik.Warehouse.Request;

using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Abstractions;

/// <summary>
/// 带供应商主键请求类
/// </summary>
[Serializable]
[Description("带供应商主键请求类")]
[DisplayName("带供应商主键请求类")]
public class KeyProviderRequest : IBaseId, IRequest
{
    /// <summary>
    /// id
    /// </summary>
    [Display(Name = "id")]
    [DisplayName("id")]
    [Required(ErrorMessage = "{0}不能为空")]
    public virtual long Id { get; set; }
}
