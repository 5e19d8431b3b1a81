/*
 * Outbound record states 1 and 2; 暂存 displays as 暂存状态.
 */
using System.ComponentModel;

namespace RenneVik.Enums;

/// <summary>
/// 出库记录状态
/// </summary>
public enum OutRecordType
{
    [Description("暂存状态")]
    暂存 = 1,

    [Description("已成功出库")]
    已成功出库 = 2,
}
