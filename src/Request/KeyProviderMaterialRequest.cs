namespace RenneVik.Warehouse.Request;

using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Abstractions;

/// <summary>
/// 带供应商物料主键请求类
/// </summary>
[Serializable]
[Description("带供应商物料主键请求类")]
[DisplayName("带供应商物料主键请求类")]
public class KeyProviderMaterialRequest : IBaseId, IRequest
{
    /// <summary>
    /// 供应商物料 ID
    /// </summary>
    [Display(Name = "供应商物料 ID")]
    [DisplayName("供应商物料 ID")]
    [Required(ErrorMessage = "{0}不能为空")]
    public virtual long Id { get; set; }
}
