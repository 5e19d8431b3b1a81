using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

using Furion.DataValidation;

namespace RenneVik.Warehouse;

/// <summary>
/// 位置详细项
/// </summary>
public class LocationItem : SimpleLocationItem
{
    /// <summary>
    /// 库位名称
    /// </summary>
    [Display(Name = "位置名称"), DisplayName("位置名称")]
    [Newtonsoft.Json.JsonProperty("name", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, DefaultValueHandling = Newtonsoft.Json.DefaultValueHandling.Ignore)]
    [System.Text.Json.Serialization.JsonPropertyName("name")]
    [System.Text.Json.Serialization.JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public virtual string? Name { get; set; }
}
