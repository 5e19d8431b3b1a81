/*
 * Four goods sources numbered 1 to 4, each shown through a [Description] text equal to its member
 * name.
 */
using System.ComponentModel;

namespace RenneVik.Enums;

/// <summary>
/// 货物来源
/// </summary>
public enum GoodsSource
{
    [Description("当地集采")]
    当地集采 = 1,

    [Description("项目调拨入库")]
    项目调拨入库 = 2,

    [Description("国内物资入库")]
    国内物资入库 = 3,

    [Description("国内集采")]
    国内集采 = 4,
}
