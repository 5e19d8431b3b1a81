/*
 * A paged request narrowed to one location, whose id defaults to 0 when omitted.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Request;

namespace RenneVik.Warehouse.Request;
public class LocationIdRequest : PageRequest
{
    /// <summary>
    /// 库位ID
    /// </summary>
    [DisplayName("库位ID"), Display(Name = "库位ID")]
    public virtual long LocationId { get; set; }
}
