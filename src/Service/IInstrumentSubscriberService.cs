/*
 * Declares CAP subscriber handlers for tool materials. They mirror the set, sync and delete
 * members of IInstrumentService with the same request types, returning a bare Task.
 */
using RenneVik.Warehouse.Request;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 工器具物资订阅服务接口
/// </summary>
[Description("工器具物资订阅服务接口")]
public interface IInstrumentSubscriberService : ICapSubscribe, ISingleton
{
    Task SetAsync(SetInstrumentRequest request, CancellationToken cancellationToken = default);

    Task SyncAsync(SyncRequest<SetInstrumentRequest> request, CancellationToken cancellationToken = default);

    Task DeleteAsync(KeyInstrumentRequest request, CancellationToken cancellationToken = default);
}
