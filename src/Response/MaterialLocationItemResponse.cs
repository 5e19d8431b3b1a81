/*
 * Flat response row for one material tied to a realtime stock summary id, carrying code, name,
 * size, unit, a type name and a photo URL tagged with ImageAbsoluteUrl. It also carries a list of
 * LocationItem entries describing where that stock sits.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Warehouse.Generic;

namespace RenneVik.Warehouse.Response;

/// <summary>
/// Unlike the location and name-list responses, this type implements only IResponse, not IProjectId
/// or IEntity. LocationItems has no initializer, so it stays null until assigned.
/// </summary>
public class MaterialLocationItemResponse : IResponse
{
    /// <summary>
    /// 自增id
    /// </summary>
    [DisplayName("自增id")]
    [Display(Name = "自增id")]
    public virtual long Id { get; set; }

    /// <summary>
    /// 实时库存id
    /// </summary>
    [DisplayName("实时库存id")]
    [Display(Name = "实时库存id")]
    public virtual long RealTimeSummaryId { get; set; }

    /// <summary>
    /// 物料编码
    /// </summary>
    [DisplayName("物料编码")]
    [Display(Name = "物料编码")]
    public virtual string Code { get; set; }

    /// <summary>
    /// 物料名称
    /// </summary>
    [DisplayName("物料名称")]
    [Display(Name = "物料名称")]
    public virtual string Name { get; set; }

    /// <summary>
    /// 规格型号
    /// </summary>
    [DisplayName("规格型号")]
    [Display(Name = "规格型号")]
    public virtual string MSize { get; set; }

    /// <summary>
    /// 单位
    /// </summary>
    [DisplayName("单位")]
    [Display(Name = "单位")]
    public virtual string UnitName { get; set; }

    /// <summary>
    /// 物料类型名称
    /// </summary>
    [DisplayName("物料类型名称")]
    [Display(Name = "物料类型名称")]
    public virtual string Type1Name { get; set; }

    /// <summary>
    /// 图片url
    /// </summary>
    [DisplayName("图片url")]
    [Display(Name = "图片url")]
    [ImageAbsoluteUrl]
    public virtual string PhotoUrl { get; set; }

    /// <summary>
    /// 实时库存位置集合
    /// </summary>
    [DisplayName("实时库存位置集合")]
    [Display(Name = "实时库存位置集合")]
    public virtual List<LocationItem> LocationItems { get; set; }
}
