/*
 * Carries one material type for a person's draw view: its ID and name, a flag for whether it was
 * drawn, a photo link, an optional creation time, and the material items linked to it.
 */
using System;
using System.Collections.Generic;
using RenneVik.Attributes;

namespace RenneVik.Warehouse.Response;

/// <summary>
/// MaterialItems has no initializer, so it stays null rather than empty until it is assigned, and
/// CreateTime may likewise be null.
/// </summary>
public class PersonnelOutRecordResponse : IResponse
{
    /// <summary>
    /// 物料类型id
    /// </summary>
    [Display(Name = "物料类型ID")]
    [DisplayName("物料类型ID")]
    public long Id { get; set; }

    /// <summary>
    /// 物料类型名称
    /// </summary>
    [Display(Name = "物料类型名称")]
    [DisplayName("物料类型名称")]
    public string Name { get; set; }

    /// <summary>
    /// 是否领用
    /// </summary>
    [Display(Name = "是否领用")]
    [DisplayName("是否领用")]
    public bool IsDraw { get; set; }

    /// <summary>
    /// 图片url
    /// </summary>
    [Display(Name = "图片url")]
    [DisplayName("图片url")]
    [ImageAbsoluteUrl(true)]
    public virtual string PhotoUrl { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    [Display(Name = "创建时间")]
    [DisplayName("创建时间")]
    public virtual DateTime? CreateTime { get; set; }

    /// <summary>
    /// 关联物资信息
    /// </summary>
    [Display(Name = "关联物资信息")]
    public IEnumerable<MaterialItemPhotoResponse> MaterialItems { get; set; }
}
