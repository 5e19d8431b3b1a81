/*
 * Defines the JSON shape of a batch material application. BatchApplyRequest holds the project, the
 * taking team, an auto-pass flag, usage, a use-location id and a list of MaterialLists items. Each
 * item repeats the project, team, auto-pass, usage and use-location fields, and adds its own
 * material id, quantity and arrival time. Every property has both a Newtonsoft JsonProperty and a
 * System.Text.Json JsonPropertyName with the same camelCase name, so the wire format stays the
 * same whichever of the two serializers binds it.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Newtonsoft.Json;
using RenneVik.Warehouse.Request;
namespace RenneVik.Warehouse.Request;

/// <summary>
/// One line of a batch. HopeArriveTime is a string here rather than a DateTime, so binding does no
/// date parsing and leaves the format to whatever reads it. OuterId and UseById default to "0" and
/// Usage defaults to an empty string, so an item that omits them still holds non-null values.
/// AutoPass is a plain int without the virtual modifier that the other properties carry.
/// </summary>
[Serializable]
[Description("原材料申领批次对象响应类")]
[DisplayName("原材料申领批次对象响应类")]
public class MaterialLists
{
    /// <summary>
    /// 项目Id
    /// </summary>
    [JsonProperty("projectId")]
    [JsonPropertyName("projectId")]
    [Display(Name = "项目Id"), DisplayName("项目Id")]
    public virtual long ProjectId { get; set; }

    /// <summary>
    /// 领用人班组Id
    /// </summary>
    [JsonProperty("takeUserTeamId")]
    [JsonPropertyName("takeUserTeamId")]
    [Display(Name = "领用人班组Id"), DisplayName("领用人班组Id")]
    public virtual string TakeUserTeamId { get; set; }

    /// <summary>
    /// 领用人班组名称
    /// </summary>
    [JsonProperty("takeUserTeamName")]
    [JsonPropertyName("takeUserTeamName")]
    [Display(Name = "领用人班组名称"), DisplayName("领用人班组名称")]
    public virtual string TakeUserTeamName { get; set; }

    /// <summary>
    /// 申领数量
    /// </summary>
    [JsonProperty("applyNum")]
    [JsonPropertyName("applyNum")]
    [Display(Name = "申领数量"), DisplayName("申领数量")]
    public virtual decimal ApplyNum { get; set; }

    /// <summary>
    /// 希望送达时间
    /// </summary>
    [JsonProperty("hopeArriveTime")]
    [JsonPropertyName("hopeArriveTime")]
    [Display(Name = "希望送达时间"), DisplayName("希望送达时间")]
    public virtual string HopeArriveTime { get; set; }

    /// <summary>
    /// 材料Id
    /// </summary>
    [JsonProperty("materialNameListId")]
    [JsonPropertyName("materialNameListId")]
    [Display(Name = "材料Id"), DisplayName("材料Id")]
    public virtual long MaterialNameListId { get; set; }

    /// <summary>
    /// 是否自动审核通过
    /// </summary>
    [JsonProperty("autoPass")]
    [JsonPropertyName("autoPass")]
    [Display(Name = "是否自动审核通过")]
    public int AutoPass { get; set; }

    /// <summary>
    /// 记录的Id
    /// </summary>
    [JsonProperty("outerId")]
    [JsonPropertyName("outerId")]
    [Display(Name = "记录的Id"), DisplayName("记录的Id")]
    public virtual string OuterId { get; set; } = "0";

    /// <summary>
    /// 用途
    /// </summary>
    [JsonProperty("usage")]
    [JsonPropertyName("usage")]
    [Display(Name = "用途"), DisplayName("用途")]
    public virtual string Usage { get; set; } = string.Empty;

    /// <summary>
    /// 使用部位Id
    /// </summary>
    [JsonProperty("useById")]
    [JsonPropertyName("useById")]
    [Display(Name = "使用部位Id"), DisplayName("使用部位Id")]
    public virtual string UseById { get; set; } = "0";
}

/// <summary>
/// MaterialLists has no initializer, so a payload without materialLists leaves it null. UseById
/// defaults to an empty string here but to "0" on each item, so the batch and its items hold
/// different values when the field is omitted.
/// </summary>
[Serializable]
public class BatchApplyRequest : IRequest, IEntity
{
    /// <summary>
    /// 项目Id
    /// </summary>
    [JsonProperty("projectId")]
    [JsonPropertyName("projectId")]
    [Display(Name = "项目Id"), DisplayName("项目Id")]
    public virtual long ProjectId { get; set; }

    /// <summary>
    /// 领用人班组Id
    /// </summary>
    [JsonProperty("takeUserTeamId")]
    [JsonPropertyName("takeUserTeamId")]
    [Display(Name = "领用人班组Id"), DisplayName("领用人班组Id")]
    public virtual string TakeUserTeamId { get; set; }

    /// <summary>
    /// 领用人班组名称
    /// </summary>
    [JsonProperty("takeUserTeamName")]
    [JsonPropertyName("takeUserTeamName")]
    [Display(Name = "领用人班组名称"), DisplayName("领用人班组名称")]
    public virtual string TakeUserTeamName { get; set; }

    /// <summary>
    /// 生产表信息
    /// </summary>
    [JsonProperty("materialLists")]
    [JsonPropertyName("materialLists")]
    [Display(Name = "生产表信息")]
    public List<MaterialLists> MaterialLists { get; set; }

    /// <summary>
    /// 是否自动审核通过
    /// </summary>
    [JsonProperty("autoPass")]
    [JsonPropertyName("autoPass")]
    [Display(Name = "是否自动审核通过")]
    public int AutoPass { get; set; }

    /// <summary>
    /// 用途
    /// </summary>
    [JsonProperty("usage")]
    [JsonPropertyName("usage")]
    [Display(Name = "用途"), DisplayName("用途")]
    public virtual string Usage { get; set; } = string.Empty;

    /// <summary>
    /// 使用部位Id
    /// </summary>
    [JsonProperty("useById")]
    [JsonPropertyName("useById")]
    [Display(Name = "使用部位Id"), DisplayName("使用部位Id")]
    public virtual string UseById { get; set; } = string.Empty;
}
