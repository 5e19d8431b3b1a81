using System.ComponentModel;

namespace RenneVik.Enums;

/// <summary>
/// 出库单状态
/// </summary>
public enum OutOrderStatus
{
}
