using System.ComponentModel;

namespace RenneVik.Enums;

/// <summary>
/// 审核签名
/// </summary>
public enum AuditSign
{
}
