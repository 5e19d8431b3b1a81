using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Warehouse.Request;
namespace RenneVik.Warehouse.Request;

/// <summary>
/// 带申领记录主键请求类
/// </summary>
[Serializable]
[Description("带申领记录主键请求类")]
[DisplayName("带申领记录主键请求类")]
public class KeyApplyListRequest : IBaseId
{
    /// <summary>
    /// id
    /// </summary>
    [Display(Name = "id"), DisplayName("id"), Required(ErrorMessage = "{0}不能为空")]
    public virtual long Id { get; set; }
}
