using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Request;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 物料名查询
/// </summary>
public class MaterialNameParamRequest : PageRequest
{
    /// <summary>
    /// 物料名称
    /// </summary>
    [DisplayName("物料名称"), Display(Name = "物料名称")]
    public string MaterialName { get; set; }
}
