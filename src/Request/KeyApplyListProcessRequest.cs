using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 带申领记录流程明细主键请求类
/// </summary>
[Description("带申领记录流程明细主键请求类"), DisplayName("带申领记录流程明细主键请求类")]
[Serializable()]
public class KeyApplyListProcessRequest : IBaseId
{
    /// <summary>
    /// id
    /// </summary>
    [Display(Name = "id"), DisplayName("id"), Required(ErrorMessage = "{0}不能为空")]
    public virtual Int64 Id { get; set; }
}
