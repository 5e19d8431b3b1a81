using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Enums;
using RenneVik.Request;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 班组物料统计参数类
/// </summary>
public class TeamMaterialStatParamRequest:  PageRequest
{
    /// <summary>
    /// 班组ID
    /// </summary>
    [Display(Name ="班组ID", Description = "班组ID")]
    [DisplayName("班组ID")]
    [Required]
    [Range(1, long.MaxValue)]
    public virtual long TeamId { get; set; }

    /// <summary>
    /// 物料类型
    /// </summary>
    [Display(Name = "物料类型",Description = "物料类型")]
    [DisplayName("物料类型")]
    public virtual MaterialBigType MaterialBigType { get; set; }
}
