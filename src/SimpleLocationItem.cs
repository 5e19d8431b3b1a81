/*
 * Holds one location entry: an id and a quantity, serialized under the names id and num by both
 * System.Text.Json and Newtonsoft.Json, with a zero quantity left out on write. ShallowCopy lets
 * generic code duplicate an entry while keeping its runtime subtype.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RenneVik.Warehouse;

/// <summary>
/// 简洁库位描述
/// </summary>
public class SimpleLocationItem : IEntity
{
    /// <summary>
    /// 位置ID
    /// </summary>
    [Display(Name = "自增id"), DisplayName("自增id")]
    [Newtonsoft.Json.JsonProperty("id")]
    [System.Text.Json.Serialization.JsonPropertyName("id")]
    public virtual long Id { get; set; }

    /// <summary>
    /// 物品数量
    /// </summary>
    [Display(Name = "库存数量"), DisplayName("库存数量")]
    [Newtonsoft.Json.JsonProperty("num", DefaultValueHandling = DefaultValueHandling.Ignore)]
    [System.Text.Json.Serialization.JsonPropertyName("num")]
    [System.Text.Json.Serialization.JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public virtual decimal Num { get; set; }

    /// <summary>
    /// 创建浅拷贝
    /// </summary>
    /// <typeparam name="TItem"></typeparam>
    /// <returns></returns>
    public virtual TItem ShallowCopy<TItem>() where TItem : SimpleLocationItem
    {
        // MemberwiseClone keeps the runtime type, so the cast succeeds when this object is a TItem
        // and throws InvalidCastException otherwise; reference fields in subtypes are shared.
        return (TItem)MemberwiseClone();
    }
}
