using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Attributes;
using RenneVik.Enums;

namespace RenneVik.Warehouse;

/// <summary>
/// 物料 - 简化应用实体类
/// </summary>
public class SimpleMaterialItem : IEntity
{
    /// <summary>
    /// 物料 ID
    /// </summary>
    [Display(Name = "物料 ID")]
    [DisplayName("物料 ID")]
    public virtual long Id { get; set; }

    /// <summary>
    ///  物料编码
    /// </summary>
    [Display(Name = "物料编码")]
    [DisplayName("物料编码")]
    public virtual string Code { get; set; }

    /// <summary>
    ///  物料名称
    /// </summary>
    [Display(Name = "物料名称")]
    [DisplayName("物料名称")]
    public virtual string Name { get; set; }

    /// <summary>
    ///  规格型号
    /// </summary>
    [Display(Name = "规格型号")]
    [DisplayName("规格型号")]
    public virtual string MSize { get; set; }

    /// <summary>
    ///  单位
    /// </summary>
    [Display(Name = "单位")]
    [DisplayName("单位")]
    public virtual string UnitName { get; set; }

    /// <summary>
    ///  物料分类 ID
    /// </summary>
    [Display(Name = "物料分类 ID")]
    [DisplayName("物料分类 ID")]
    public virtual long MaterialTypeId { get; set; }

    /// <summary>
    ///  物料分类名称
    /// </summary>
    [Display(Name = "物料分类名称")]
    [DisplayName("物料分类名称")]
    public virtual string MaterialTypeName { get; set; }

    /// <summary>
    /// 三级分类
    /// </summary>
    [Display(Name = "三级分类")]
    [DisplayName("三级分类")]
    public virtual long ParentTypeId { get; set; }

    /// <summary>
    /// 三级分类名称
    /// </summary>
    [Display(Name = "三级分类名称")]
    [DisplayName("三级分类名称")]
    public virtual string ParentTypeName { get; set; }

    /// <summary>
    /// 所属分类
    /// </summary>
    [Display(Name = "所属分类")]
    [DisplayName("所属分类")]
    public virtual List<IdName> MaterialTypes { get; set; }

    /// <summary>
    ///  是否启用
    /// </summary>
    [Display(Name = "是否启用", Description = "是否启用，true：启用；false：禁用")]
    [DisplayName("是否启用")]
    public virtual bool Enabled { get; set; }

    /// <summary>
    ///  物料图片 这个URL是相对于 WebClientBaseAddress 属性的相对路径
    /// </summary>
    [Display(Name = "物料图片", Description = "物料的图片URL地址")]
    [DisplayName("物料图片")]
    [ImageAbsoluteUrl(true)]
    public virtual string PhotoUrl { get; set; }

    /// <summary>
    ///  物料大类
    /// </summary>
    [Display(Name = "物料大类", Description = "物料大分类，1混凝土，2钢筋，3工具器，4劳保，没值其它")]
    [DisplayName("物料大类")]
    public virtual MaterialBigType MaterialBigType { get; set; }

    /// <summary>
    ///  二维码，只是用于 API输出，登记保存时不保存
    /// </summary>
    [Display(Name = "二维码")]
    [DisplayName("二维码")]
    public virtual string QrCode => $"sceneId=2&id={Id}";

    /// <summary>
    /// 项目ID
    /// </summary>
    [Display(Name = "项目ID", Description = "用于标识物料所属的项目")]
    [DisplayName("项目ID")]
    public virtual long ProjectId { get; set; }
}
