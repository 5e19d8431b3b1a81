/*
 * Extends the inherited inventory data view with a CollectionId, a long that defaults to 0 when
 * unset.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Response;

public class ApplyForDataVoResponse : InventoryDataVoResponse
{
    /// <summary>
    /// 收藏ID
    /// </summary>
    [Display(Name = "收藏ID")]
    [DisplayName("收藏ID")]
    public virtual long CollectionId { get; set; }
}
