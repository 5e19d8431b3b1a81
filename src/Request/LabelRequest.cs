/*
 * Extends BaseMaterialIdRequest with a grade label whose Required check rejects null, empty or
 * whitespace-only text, using the default message.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Request;

namespace RenneVik.Warehouse.Request;

public class LabelRequest : BaseMaterialIdRequest
{
    /// <summary>
    /// 标号
    /// </summary>
    [Display(Name = "标号")]
    [DisplayName("标号")]
    [Required]
    public virtual string Label { get; set; }
}
