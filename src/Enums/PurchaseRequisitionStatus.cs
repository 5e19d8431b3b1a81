/*
 * Names only 1; callers cast other numbers, such as 0 and 2, to this type.
 */
using System.ComponentModel;

namespace RenneVik.Enums;

/// <summary>
/// 采购需求状态
/// </summary>
public enum PurchaseRequisitionStatus
{
    [Description("部分到货")]
    部分到货 = 1,
}
