/*
 * Acceptance states numbered 1 to 3; the numbers for the complete and partial states run opposite
 * to CheckInResult's 2 and 3.
 */
using System.ComponentModel;

namespace RenneVik.Enums;

/// <summary>
/// 入库验收状态
/// </summary>
public enum CheckInStatus
{
    [Description("待验收")]
    waitingCheckIn = 1,

    [Description("验收完成")]
    checkingqualified = 2,

    [Description("部分验收")]
    partQualified = 3,
}
