/*
 * A batch audit payload that derives from nothing but IRequest, so it has none of the
 * single-object fields such as Id, Sequence or AuditNum. It pairs one Result, Remark, Sign and
 * SceneId with a collection of AuditItem entries.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Furion.DataValidation;
using RenneVik.Attributes;

namespace RenneVik.Warehouse.Request;

public class AuditsRequest : IRequest
{
    /// <summary>
    /// 审核结果
    /// </summary>
    [Display(Name = "审核结果")]
    [DisplayName("审核结果")]
    [DataValidation(ValidationTypes.Integer)]
    public int Result { get; set; }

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
    /// 审核场景 ID
    /// </summary>
    [Display(Name = "审核场景 ID")]
    [DisplayName("审核场景 ID")]
    [DataValidation(ValidationTypes.Integer)]
    public virtual int SceneId { get; set; }

    /// <summary>
    /// Has no initializer, so it stays null unless the payload supplies it; code that enumerates it
    /// must handle null.
    /// </summary>
    public virtual IEnumerable<AuditItem> Items { get; set; }
}
