/*
 * Two operation kinds, 1 and 2, so the default 0 matches neither.
 */
using System.ComponentModel;

namespace RenneVik.Enums;

/// <summary>
/// 操作类型
/// </summary>
public enum OpType
{
    [Description("正常出入库")]
    正常出入库 = 1,

    [Description("直入直出")]
    直入直出 = 2,
}
