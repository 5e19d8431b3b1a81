using System.ComponentModel;

namespace RenneVik.Enums;

/// <summary>
/// 物资收藏类型
/// </summary>
public enum MaterialCollectionType
{
}
