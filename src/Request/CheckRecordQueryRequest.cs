/*
 * Adds two optional filters to the inherited paging fields: a material code and a nullable
 * CreateTime whose display name means month.
 */
using System.ComponentModel.DataAnnotations;
using RenneVik.Request;

namespace RenneVik.Warehouse.Request;

public class CheckRecordQueryRequest :PageRequest
{
    /// <summary>
    /// 物资编码
    /// </summary>
    [Display(Name = "物资编码")]
    public virtual string MCode { get; set; }

    /// <summary>
    /// 月份
    /// </summary>
    [Display(Name = "月份")]
    public virtual DateTime? CreateTime { get; set; }
}
