/*
 * Declares CAP message handlers for concrete materials through ICapSubscribe. Its set, sync and
 * delete members reuse the request types of IConcretesService but return a bare Task.
 */
using RenneVik.Warehouse.Request;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 混凝土物资订阅服务接口
/// </summary>
[Description("混凝土物资订阅服务接口")]
public interface IConcretesSubscriberService : ICapSubscribe, ISingleton
{
    Task SetAsync(SetConcretesRequest request, CancellationToken cancellationToken = default);

    Task SyncAsync(SyncRequest<SetConcretesRequest> request, CancellationToken cancellationToken = default);

    Task DeleteAsync(KeyConcretesRequest request, CancellationToken cancellationToken = default);
}
