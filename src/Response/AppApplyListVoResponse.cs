/*
 * Adds the real-time available stock quantity to the application list row it inherits.
 */
using System.ComponentModel;

namespace RenneVik.Warehouse.Response;

public class AppApplyListVoResponse:ApplyListVoResponse
{
    /// <summary>
    /// 实时库存可用数量
    /// </summary>
    [DisplayName(@"实时库存可用数量")]
    [Display(Name = "实时库存可用数量")]
    public virtual decimal AvailableNum
    {
        get;
        set;
    }
}
