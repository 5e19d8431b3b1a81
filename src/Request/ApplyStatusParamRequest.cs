using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using RenneVik.Enums;
using RenneVik.Request;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 待确认领取的物料请求参数
/// </summary>
public class ApplyStatusParamRequest : PageRequest
{
    /// <summary>
    /// 申请状态：1:已出库待确认；8:采购中；
    /// </summary>
    [Display(Name = "申请状态:1审核中；2:通过；3:拒绝；4:超时关闭；5:已出库；6:确认领取；7:关闭；8:采购中；9:已入库；10:已撤销申领"), DisplayName("申请状态:1审核中；2:通过；3:拒绝；4:超时关闭；5:已出库；6:确认领取；7:关闭；8:采购中；9:已入库；10:已撤销申领")]
    public virtual ApplyStatus? State { get; set; }
}
