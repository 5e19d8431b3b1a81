/*
 * Response for one audit scene: it inherits the scene's Id, Name and Notes and adds a starting
 * sequence and a list of auditor items.
 */
using RenneVik.Core;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Response;

/// <summary>
/// Adds only two properties on top of AuditSceneResponse.
/// </summary>
public class AuditScenePageResponse : AuditSceneResponse
{
    /// <summary>
    /// 审核场景起始顺序
    /// </summary>
    [Display(Name = "审核场景起始顺序")]
    [DisplayName("审核场景起始顺序")]
    public virtual int StartSequence { get; set; }

    /// <summary>
    /// 审核人员列表
    /// </summary>
    [Display(Name = "审核人员列表")]
    [DisplayName("审核人员列表")]
    public virtual List<AuditorsItemResponse> AuditorsItems { get; set; }
}
