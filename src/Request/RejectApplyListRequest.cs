/*
 * Rejects several applications by id, carrying an optional result text and remark.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Warehouse.Request;
namespace RenneVik.Warehouse.Request;

/// <summary>
/// The DataAnnotations Required attribute on Ids fails only for null, so an empty array passes
/// validation.
/// </summary>
public class RejectApplyListRequest: IRequest,IEntity
{
    /// <summary>
    /// 申领单Id集合
    /// </summary>
    [Display(Name = "申领单Id集合"), DisplayName("申领单Id集合"), Required]
    public long[] Ids { get; set; }
    /// <summary>
    /// 结果
    /// </summary>
    [Display(Name = "结果"), DisplayName("结果")]
    public virtual string? Result { get; set; }

    /// <summary>
    /// 意见
    /// </summary>
    [Display(Name = "意见"), DisplayName("意见")]
    public virtual string? Remark { get; set; }
}
