using System.ComponentModel;

namespace RenneVik.Enums;

/// <summary>
/// 流转对象类型
/// </summary>
public enum SubjectType
{
}
