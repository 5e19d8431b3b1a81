/*
 * A paged material list query filtered by id, code, name, size, category and state.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Request;

namespace RenneVik.Warehouse.Request;
/// <summary>
/// Code, Name and MSize start as empty strings rather than null, Id and MaterialTypeId default to
/// 0, and State is nullable so it can be left unset.
/// </summary>
public class QueryMaterialListParamRequest : PageRequest
{
    [Display(Name = "id")]
    public long Id { get; set; }

    /// <summary>
    /// 物料编码
    /// </summary>
    [Display(Name = "物资编码")]
    public string Code { get; set; } = string.Empty;

    /// <summary>
    /// 物料名称
    /// </summary>
    [DisplayName("物料名称")]
    public string Name { get; set; } = string.Empty;

    /// <summary>
    /// 规格型号
    /// </summary>
    [DisplayName("规格型号")]
    public virtual string MSize { get; set; } = string.Empty;

    /// <summary>
    /// 物料分类
    /// </summary>
    [Display(Name = "物料分类")]
    public virtual long MaterialTypeId { get; set; }

    /// <summary>
    /// 状态：0禁用；1启用
    /// </summary>
    [Display(Name = "状态：0禁用；1启用")]
    public virtual int? State { get; set; }
}
