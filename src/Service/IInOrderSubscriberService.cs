/*
 * Declares CAP subscriber handlers for inbound orders. They mirror the set, sync and delete
 * members of IInOrderService with the same request types and a bare Task.
 */
using RenneVik.Warehouse.Request;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 入库单订阅服务接口
/// </summary>
[Description("入库单订阅服务接口")]
public interface IInOrderSubscriberService : ICapSubscribe, ISingleton
{
    Task SetAsync(SetInOrderRequest request, CancellationToken cancellationToken = default);

    Task SyncAsync(SyncRequest<SetInOrderRequest> request, CancellationToken cancellationToken = default);

    Task DeleteAsync(KeyInOrderRequest request, CancellationToken cancellationToken = default);
}
