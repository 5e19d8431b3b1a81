/*
 * Carries the out-record IDs that an outbound request acts on; no attribute here requires Ids to
 * be present or non-empty.
 */
namespace RenneVik.Warehouse.Request;

using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

public class OutRequest : IRequest
{
    #region define

    /// <summary>
    /// 出库记录 ID 列表
    /// </summary>
    [Display(Name = "出库记录 ID 列表")]
    [DisplayName("出库记录 ID 列表")]
    public virtual IEnumerable<long> Ids { get; set; }

    #endregion define
}
