using System.ComponentModel;

namespace RenneVik.Enums;

/// <summary>
/// 入库单状态
/// </summary>
public enum InOrderStatus
{
}
