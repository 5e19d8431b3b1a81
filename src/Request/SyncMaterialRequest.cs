/*
 * Carries one material record for sync: big type, code, name, unit and three category ids, which
 * JSON sees only through the CategoryId list.
 */
using System.Text.Json.Serialization;
using RenneVik.Enums;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 同步物料数据
/// </summary>
public class SyncMaterialRequest : BaseSyncMaterialRequest
{
    [Display(Name = "物料大分类")]
    [DisplayName("物料大分类")]
    public virtual MaterialBigType MaterialBigType { get; set; }

    [Display(Name = "物资编码")]
    [DisplayName("物资编码")]
    public virtual string MaterialCode { get; set; }

    [Display(Name = "物资名称")]
    [DisplayName("物资名称")]
    public virtual string MaterialName { get; set; }

    [Display(Name = "单位")]
    [DisplayName("单位")]
    public virtual string Unit { get; set; }

    /// <summary>
    /// JsonIgnore keeps this out of System.Text.Json reads and writes, as it does for ParentId and
    /// MaterialTypeId.
    /// </summary>
    [Display(Name = "一级分类id")]
    [DisplayName("一级分类id")]
    [JsonIgnore]
    public virtual long Parent1Id { get; set; }

    [Display(Name = "父级别id")]
    [DisplayName("父级别id")]
    [JsonIgnore]
    public virtual long ParentId { get; set; }

    [Display(Name = "物料类别ID")]
    [DisplayName("物料类别ID")]
    [JsonIgnore]
    public virtual long MaterialTypeId { get; set; }


    /// <summary>
    /// Builds a new three-item list on every read, so edits to the returned list leave the ids
    /// unchanged.
    /// </summary>
    [Display(Name = "物料三级分类id")]
    [DisplayName("物料三级分类id")]
    public virtual List<long> CategoryId => [Parent1Id, ParentId, MaterialTypeId];
}
