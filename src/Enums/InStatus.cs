/*
 * Counting states start at 0, so an unset value reads as 待清点.
 */
using System.ComponentModel;

namespace RenneVik.Enums;

/// <summary>
/// 清点状态
/// </summary>
public enum InStatus
{
    [Description("待清点")]
    待清点 = 0,

    [Description("部分已清点")]
    部分已清点 = 1,

    /// <summary>
    /// Displays as 全部已清点, not as its member name.
    /// </summary>
    [Description("全部已清点")]
    finish = 2,
}
