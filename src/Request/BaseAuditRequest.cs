/*
 * An abstract audit payload for one object, built on CheckAuditRequest, so it also carries Id,
 * SceneId and Sequence. It adds the quantity, remark, signature, process-detail ID and approver
 * flag.
 */
using System.Text.Json.Serialization;
using Furion.DataValidation;
using Newtonsoft.Json;
using RenneVik.Attributes;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// UserId and UserName carry both System.Text.Json and Newtonsoft attributes, so a null value is
/// left out of the output under either serializer. For example, an unset UserId is not written,
/// while UserId = 5 is. AuditNum is a non-nullable decimal, so it reads as 0 when the payload omits
/// it. The Sequence override adds the Numeric validation rule to the inherited property.
/// </summary>
public abstract class BaseAuditRequest : CheckAuditRequest
{
    /// <summary>
    /// 审批数量
    /// </summary>
    [Display(Name = "审批数量")]
    [DisplayName("审批数量")]
    public virtual decimal AuditNum { get; set; }

    /// <summary>
    /// 审核人意见
    /// </summary>
    [Display(Name = "审核人意见")]
    [DisplayName("审核人意见")]
    public virtual string Remark { get; set; }

    /// <summary>
    /// 审核人签名
    /// </summary>
    [Display(Name = "审核人签名")]
    [DisplayName("审核人签名")]
    [ImageAbsoluteUrl(true)]
    public virtual string Sign { get; set; }

    /// <summary>
    /// 审核步骤序号
    /// </summary>
    [Display(Name = "审核步骤序号")]
    [DisplayName("审核步骤序号")]
    [DataValidation(ValidationTypes.Numeric)]
    public override int Sequence { get; set; }

    /// <summary>
    /// 审核流程明细 ID
    /// </summary>
    [Display(Name = "审核流程明细 ID")]
    [DisplayName("审核流程明细 ID")]
    public virtual long AuditProcessId { get; set; }

    /// <summary>
    /// 是否关键审核操作
    /// </summary>
    [Display(Name = "是否关键审核操作")]
    [DisplayName("是否关键审核操作")]
    public virtual bool IsApprover { get; set; }

    /// <summary>
    /// 审核人 ID
    /// </summary>
    [Display(Name = "审核人 ID")]
    [DisplayName("审核人 ID")]
    [System.Text.Json.Serialization.JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, DefaultValueHandling = DefaultValueHandling.Ignore)]
    public virtual long? UserId { get; set; }

    /// <summary>
    /// 审核人姓名
    /// </summary>
    [Display(Name = "审核人姓名")]
    [DisplayName("审核人姓名")]
    [System.Text.Json.Serialization.JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, DefaultValueHandling = DefaultValueHandling.Ignore)]
    public virtual string UserName { get; set; }
}
