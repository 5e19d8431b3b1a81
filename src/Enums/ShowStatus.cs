using System.ComponentModel;

namespace RenneVik.Enums;

/// <summary>
/// 列表显示状态
/// </summary>
public enum ShowStatus
{
}
