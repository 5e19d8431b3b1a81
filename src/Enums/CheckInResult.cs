/*
 * Three acceptance results numbered 1 to 3, so an unset value, 0, matches none of them.
 */
using System.ComponentModel;

namespace RenneVik.Enums;

/// <summary>
/// 验收结果
/// </summary>
public enum CheckInResult
{
    [Description("待验收")]
    待验收 = 1,

    [Description("部分验收")]
    部分验收 = 2,

    [Description("全部验收")]
    全部验收 = 3,
}
