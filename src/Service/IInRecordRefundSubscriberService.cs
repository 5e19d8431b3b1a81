/*
 * Declares CAP subscriber handlers for refund records. They mirror the set, sync and delete
 * members of IInRecordRefundService and reuse its request types, returning a bare Task.
 */
using RenneVik.Warehouse.Request;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 退货记录订阅服务接口
/// </summary>
[Description("退货记录订阅服务接口")]
public interface IInRecordRefundSubscriberService : ICapSubscribe, ISingleton
{
    Task SetAsync(SetInRecordRefundRequest request, CancellationToken cancellationToken = default);

    Task SyncAsync(SyncRequest<SetInRecordRefundRequest> request, CancellationToken cancellationToken = default);

    Task DeleteAsync(KeyInRecordRefundRequest request, CancellationToken cancellationToken = default);
}
