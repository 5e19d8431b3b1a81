using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

using Furion.DataValidation;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RenneVik.Warehouse;

/// <summary>
/// 审核项
/// </summary>
public class AuditItem : IEntity
{
    /// <summary>
    /// 审核对象主键
    /// </summary>
    [Display(Name = "审核对象 ID"), DisplayName("审核对象 ID"), DataValidation(ValidationTypes.Numeric)]
    public long Id { get; set; }

    /// <summary>
    /// 审核数量
    /// </summary>
    [Display(Name = "审批数量"), DisplayName("审批数量")]
    public virtual decimal AuditNum { get; set; }

    /// <summary>
    /// 操作步骤
    /// </summary>
    [Display(Name = "操作步骤"), DisplayName("操作步骤")]
    [Newtonsoft.Json.JsonProperty(NullValueHandling = NullValueHandling.Ignore, DefaultValueHandling = DefaultValueHandling.Ignore)]
    [System.Text.Json.Serialization.JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public virtual int Sequence { get; set; }
}
