/*
 * Inbound record states numbered 1 to 3; the display text of 暂存 adds 状态 to its name.
 */
using System.ComponentModel;

namespace RenneVik.Enums;

/// <summary>
/// 入库记录状态
/// </summary>
public enum InRecordType
{
    [Description("暂存状态")]
    暂存 = 1,

    [Description("挂单清点")]
    挂单清点 = 2,

    [Description("已成功入库")]
    已成功入库 = 3,
}
