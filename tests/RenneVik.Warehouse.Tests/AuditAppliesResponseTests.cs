/*
 * Checks that AuditAppliesResponse.CanCancel is decided by the application's status and type
 * together with its outbound record state and purchase progress. One fact covers an approved claim
 * with nothing else set. A theory table gives one combination per row with its expected result.
 */
namespace RenneVik.Warehouse.Tests;

public class AuditAppliesResponseTests
{
    [Fact]
    public void CanCancel_allows_an_approved_claim_not_yet_issued()
    {
        var apply = new AuditAppliesResponse { ApplyState = ApplyStatus.审核通过, ApplyType = ApplyType.领用 };

        // OutRecordType and PurchaseStatus stay null here, and that alone does not block
        // cancelling an approved claim.
        Assert.True(apply.CanCancel);
    }

    /// <summary>
    /// The rows show the rule. 申领 and 审核中 can be cancelled even after a successful issue. An
    /// approved claim can be cancelled unless its outbound record is 已成功出库. An approved purchase
    /// can be cancelled only when PurchaseStatus is 0, not when it is null, 1 or 2. 拒绝 and 采购中
    /// cannot be cancelled.
    /// </summary>
    [Theory]
    [InlineData(ApplyStatus.申领, ApplyType.采购, OutRecordType.已成功出库, null, true)]
    [InlineData(ApplyStatus.审核中, ApplyType.采购, OutRecordType.已成功出库, null, true)]
    [InlineData(ApplyStatus.审核通过, ApplyType.领用, OutRecordType.暂存, null, true)]
    [InlineData(ApplyStatus.审核通过, ApplyType.领用, OutRecordType.已成功出库, (PurchaseRequisitionStatus)0, false)]
    [InlineData(ApplyStatus.审核通过, ApplyType.采购, null, null, false)]
    [InlineData(ApplyStatus.审核通过, ApplyType.采购, null, (PurchaseRequisitionStatus)0, true)]
    [InlineData(ApplyStatus.审核通过, ApplyType.采购, null, PurchaseRequisitionStatus.部分到货, false)]
    [InlineData(ApplyStatus.审核通过, ApplyType.采购, null, (PurchaseRequisitionStatus)2, false)]
    [InlineData(ApplyStatus.拒绝, ApplyType.领用, null, null, false)]
    [InlineData(ApplyStatus.采购中, ApplyType.采购, null, (PurchaseRequisitionStatus)0, false)]
    public void CanCancel_follows_status_type_and_progress(ApplyStatus state, ApplyType type, OutRecordType? outRecord, PurchaseRequisitionStatus? purchase, bool expected)
    {
        var apply = new AuditAppliesResponse { ApplyState = state, ApplyType = type, OutRecordType = outRecord, PurchaseStatus = purchase };

        Assert.Equal(expected, apply.CanCancel);
    }
}
