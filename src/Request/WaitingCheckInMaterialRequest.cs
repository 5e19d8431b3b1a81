/*
 * Paged request adding one material id filter to PageRequest; as a plain long it defaults to 0.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Request;

public class WaitingCheckInMaterialRequest:PageRequest
{
    /// <summary>
    /// 物料id
    /// </summary>
    [DisplayName("物料 ID")]
    [Display(Name = "物料 ID")]
    public virtual long MaterialId { get; set; }
}
