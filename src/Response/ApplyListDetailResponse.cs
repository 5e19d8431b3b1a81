/*
 * Extends MyClaimResponse with a list of SimpleProcessItem entries describing the application's
 * processing steps.
 */
using System.ComponentModel;
using RenneVik.Warehouse.Common;

namespace RenneVik.Warehouse.Response;

public class ApplyListDetailResponse:MyClaimResponse
{
    /// <summary>
    /// 流程处理项信息列表
    /// </summary>
    [DisplayName(@"流程处理项信息列表")]
    [Display(Name = "流程处理项信息列表")]
    public List<SimpleProcessItem> Details
    {
        get;
        set;     }
}
