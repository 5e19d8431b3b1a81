using RenneVik.Warehouse.Request;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace RenneVik.Warehouse.Request;

/// <summary>
/// 带ApplyObject主键请求类
/// </summary>
[Serializable]
[Description("带ApplyObject主键请求类")]
[DisplayName("带ApplyObject主键请求类")]
public class KeyApplyObjectRequest: IBaseId
{
    /// <summary>
    /// id
    /// </summary>
    [Display(Name = "id"), DisplayName("id"), Required(ErrorMessage = "{0}不能为空")]
    public virtual long Id { get; set; }
}
