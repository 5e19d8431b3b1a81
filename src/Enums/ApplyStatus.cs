/*
 * Numbers the states of an application from 0 to 11. Each state carries a [Description] text, and
 * GetDescription returns that text for display.
 */
using System.ComponentModel;

namespace RenneVik.Enums;

/// <summary>
/// 申请状态
/// </summary>
public enum ApplyStatus
{
    [Description("申领")]
    申领 = 0,

    [Description("审核中")]
    审核中 = 1,

    /// <summary>
    /// The display text is shorter than the member name, so the shown text is 通过.
    /// </summary>
    [Description("通过")]
    审核通过 = 2,

    [Description("拒绝")]
    拒绝 = 3,

    [Description("超时关闭")]
    超时关闭 = 4,

    [Description("已出库")]
    已出库 = 5,

    [Description("确认领取")]
    确认领取 = 6,

    [Description("关闭")]
    关闭 = 7,

    [Description("采购中")]
    采购中 = 8,

    [Description("已入库")]
    已入库 = 9,

    [Description("已撤销")]
    已撤销 = 10,

    [Description("拒收")]
    拒收 = 11,
}
