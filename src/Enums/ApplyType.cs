/*
 * Two application kinds numbered from 1, so the default value 0 names neither.
 */
using System.ComponentModel;

namespace RenneVik.Enums;

/// <summary>
/// 申领类型
/// </summary>
public enum ApplyType
{
    [Description("领用")]
    领用 = 1,

    [Description("采购")]
    采购 = 2,
}
