/*
 * Declares only 3 and 10, the same numbers as ApplyStatus's 拒绝 and 已撤销.
 */
using System.ComponentModel;

namespace RenneVik.Enums;

/// <summary>
/// 采购订单状态
/// </summary>
public enum PurchaseOrderStatus
{
    [Description("拒绝")]
    拒绝 = 3,

    [Description("已撤销")]
    已撤销 = 10,
}
