/*
 * Eight event kinds numbered 1 to 8, each with a [Description] equal to its member name; the value
 * 0 names none of them.
 */
using System.ComponentModel;

namespace RenneVik.Enums;

/// <summary>
/// 事件类型
/// </summary>
public enum SummaryDetailEventType
{
    [Description("入库")]
    入库 = 1,

    [Description("出库")]
    出库 = 2,

    [Description("盘点")]
    盘点 = 3,

    [Description("报废")]
    报废 = 4,

    [Description("退库")]
    退库 = 5,

    [Description("退货")]
    退货 = 6,

    [Description("借用")]
    借用 = 7,

    [Description("归还")]
    归还 = 8,
}
