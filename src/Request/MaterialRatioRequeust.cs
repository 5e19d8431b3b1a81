/*
 * Describes one mix ratio under a concrete label: its own id, the owning ConcreteLabelId, a
 * standard quantity that serves as the calculation base, and the MaterialRatioDetailRequest lines
 * giving per-material amounts.
 */
using RenneVik;
using System.Collections.Generic;
using System.ComponentModel;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// None of the members carries a validation attribute, so a ratio can arrive with Id and
/// ConcreteLabelId left at 0.
/// </summary>
public class MaterialRatioRequeust : IRequest, IEntity
{
    /// <summary>
    /// 主键
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "主键")]
    [DisplayName("主键")]
    public virtual long Id { get; set; }

    /// <summary>
    /// 混凝土定义ID
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "混凝土定义ID")]
    [DisplayName("混凝土定义ID")]
    public virtual long ConcreteLabelId { get; set; }

    /// <summary>
    /// 计算标准量
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "计算标准量")]
    [DisplayName("计算标准量")]
    public virtual decimal StandardQuantitiy { get; set; }

    /// <summary>
    /// 混凝土物资配比详情请求实体
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "混凝土物资配比详情请求实体")]
    [DisplayName("混凝土物资配比详情请求实体")]
    public IEnumerable<MaterialRatioDetailRequest> MaterialRatioDetails { get; set; }
}
