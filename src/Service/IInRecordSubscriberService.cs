/*
 * Declares CAP subscriber handlers for inbound records. They mirror the set, sync and delete
 * members of IInRecordService with the same request types, returning a bare Task.
 */
using RenneVik.Warehouse.Request;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 入库记录订阅服务接口
/// </summary>
[Description("入库记录订阅服务接口")]
public interface IInRecordSubscriberService : ICapSubscribe, ISingleton
{
    Task SetAsync(SetInRecordRequest request, CancellationToken cancellationToken = default);

    Task SyncAsync(SyncRequest<SetInRecordRequest> request, CancellationToken cancellationToken = default);

    Task DeleteAsync(KeyInRecordRequest request, CancellationToken cancellationToken = default);
}
