namespace RenneVik.Warehouse.Request;

using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Abstractions;

/// <summary>
/// 设置供应商物料请求类
/// </summary>
[Serializable]
[Description("设置供应商物料请求类")]
[DisplayName("设置供应商物料请求类")]
public class SetProviderMaterialRequest : IBaseId, IRequest
{
    /// <summary>
    /// 供应商物料 ID
    /// </summary>
    [Display(Name = "供应商物料 ID")]
    [DisplayName("供应商物料 ID")]
    public virtual long Id { get; set; }

    /// <summary>
    /// 供应商 ID
    /// </summary>
    [Display(Name = "供应商 ID")]
    [DisplayName("供应商 ID")]
    public virtual long ProviderId { get; set; }

    /// <summary>
    /// 物料 ID
    /// </summary>
    [Display(Name = "物料 ID")]
    [DisplayName("物料 ID")]
    public virtual long MaterialId { get; set; }

    /// <summary>
    /// 样品图
    /// </summary>
    [Display(Name = "样品图")]
    [DisplayName("样品图")]
    public virtual string? SampleImage { get; set; }
}
