using Furion.DataValidation;
using RenneVik.Attributes;

namespace RenneVik.Warehouse.Generic;

/// <summary>
/// 物料信息基类
/// </summary>
[SuppressSniffer]
public abstract class BaseMaterialItem : IEntity
{
    /// <summary>
    /// 物料 ID
    /// </summary>
    [DisplayName("物料 ID")]
    [Display(Name = "物料 ID")]
    [DataValidation(ValidationTypes.Numeric)]
    public virtual long MaterialId { get; set; }

    /// <summary>
    /// 物料名称
    /// </summary>
    [DisplayName("物料名称")]
    [Display(Name = "物料名称")]
    public virtual string MaterialName { get; set; }

    /// <summary>
    /// 物料编码
    /// </summary>
    [DisplayName("物料编码")]
    [Display(Name = "物料编码")]
    public virtual string MaterialCode { get; set; }

    /// <summary>
    /// 物料分类 ID
    /// </summary>
    [DisplayName("物料分类 ID")]
    [Display(Name = "物料分类 ID")]
    public virtual long MaterialTypeId { get; set; }
    
    /// <summary>
    /// 物料分类
    /// </summary>
    [DisplayName("物料分类")]
    [Display(Name = "物料分类")]
    public virtual string MaterialTypeName { get; set; }

    /// <summary>
    /// 单位
    /// </summary>
    [Display(Name = "单位")]
    [DisplayName("单位")]
    public virtual string UnitName { get; set; }

    /// <summary>
    /// 物料图片
    /// </summary>
    [Display(Name = "物料图片")]
    [DisplayName("物料图片")]
    [ImageAbsoluteUrl(true)]
    public virtual string PhotoUrl { get; set; }
}
