/*
 * Two goods destinations, 1 and 2, so an unset value matches neither.
 */
using System.ComponentModel;

namespace RenneVik.Enums;

/// <summary>
/// 货物去向
/// </summary>
public enum OutTo
{
    [Description("本项目出库")]
    本项目出库 = 1,

    [Description("调拨出库")]
    调拨出库 = 2,
}
