/*
 * Groups a concrete grade label with its ratio entries, each a MaterialRatioRequeust that in turn
 * lists per-material detail lines, giving a label, ratio and detail tree.
 */
using RenneVik;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// Neither member is marked Required, so Label and MaterialRatioItems can be null.
/// </summary>
public class ConcreteLabelRequest  :  IRequest , IEntity
{
    /// <summary>
    ///  标号
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "标号")]
    [DisplayName("标号")]
    public virtual string Label { get; set; }

    /// <summary>
    ///  混凝土物资配比请求实体
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "混凝土物资配比请求实体")]
    [DisplayName("混凝土物资配比请求实体")]
    public virtual IEnumerable<MaterialRatioRequeust> MaterialRatioItems { get; set; }
}
