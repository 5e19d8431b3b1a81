/*
 * Pairs a scene ID with one audited object ID, each checked by a validation rule.
 */
using System.Text.Json.Serialization;
using Furion.DataValidation;
using Newtonsoft.Json;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// Derives only from IRequest rather than CheckAuditRequest, so it has no Sequence field, though
/// its SceneId and Id match that class's validation.
/// </summary>
[Serializable]
public class UrgeReviewRequest : IRequest
{
    /// <summary>
    /// 审核场景 ID
    /// </summary>
    [Display(Name = "审核场景 ID")]
    [DisplayName("审核场景 ID")]
    [DataValidation(ValidationTypes.Integer)]
    public virtual int SceneId { get; set; }

    /// <summary>
    /// 审核对象 ID
    /// </summary>
    [Display(Name = "审核对象 ID")]
    [DisplayName("审核对象 ID")]
    [DataValidation(ValidationTypes.Numeric)]
    public virtual long Id { get; set; }
}
