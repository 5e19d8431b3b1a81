/*
 * Three record states numbered 1 to 3, each shown through its [Description] text.
 */
using System.ComponentModel;

namespace RenneVik.Enums;

/// <summary>
/// 报废记录状态
/// </summary>
public enum DamageRecordState
{
    [Description("待确认")]
    待确认 = 1,

    [Description("已确认")]
    已确认 = 2,

    [Description("已撤销")]
    已撤销 = 3,
}
