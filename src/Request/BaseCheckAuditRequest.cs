/*
 * The abstract root of the check and audit payloads, holding the scene ID and the step number.
 */
using System.Text.Json.Serialization;
using Furion.DataValidation;
using Newtonsoft.Json;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// Sequence is marked to be skipped when it holds its default under both serializers. So Sequence =
/// 0 is not written at all, while Sequence = 2 is written.
/// </summary>
public abstract class BaseCheckAuditRequest : IRequest
{
    /// <summary>
    /// 审核场景 ID
    /// </summary>
    [Display(Name = "审核场景 ID")]
    [DisplayName("审核场景 ID")]
    [DataValidation(ValidationTypes.Integer)]
    public virtual int SceneId { get; set; }

    /// <summary>
    /// 操作步骤
    /// </summary>
    [Display(Name = "操作步骤")]
    [DisplayName("操作步骤")]
    [System.Text.Json.Serialization.JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, DefaultValueHandling = DefaultValueHandling.Ignore)]
    public virtual int Sequence { get; set; }
}
