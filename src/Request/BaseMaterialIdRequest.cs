/*
 * Holds a material ID and an enable flag.
 */
using System.Text.Json.Serialization;
using Newtonsoft.Json;

namespace RenneVik.Warehouse.Request;

public class BaseMaterialIdRequest : IRequest
{
    [Display(Name = "物料ID")]
    [DisplayName("物料ID")]
    public virtual long MaterialId { get; set; }
    
    /// <summary>
    /// Defaults to true, so a payload that omits this field leaves it enabled.
    /// </summary>
    [Display(Name = "是否启用")]
    [DisplayName("是否启用")]
    public virtual bool IsEnable { get; set; } = true;
}
