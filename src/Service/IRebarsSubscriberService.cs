/*
 * Declares the message-bus side of rebar material upkeep. It is registered by Furion as a
 * singleton and discovered by CAP through ICapSubscribe.
 */
using DotNetCore.CAP;
using Furion.DependencyInjection;
using RenneVik.Warehouse.Request;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 钢筋物资订阅服务接口
/// </summary>
[Description("钢筋物资订阅服务接口")]
public interface IRebarsSubscriberService : ICapSubscribe, ISingleton
{
    Task SetAsync(SetRebarsRequest request, CancellationToken cancellationToken = default);
    /// <summary>
    /// Yields a plain Task, unlike IRebarsService.SyncAsync, which reports a bool.
    /// </summary>
    Task SyncAsync(SyncRequest<SetRebarsRequest> request, CancellationToken cancellationToken = default);
    Task DeleteAsync(KeyRebarsRequest request, CancellationToken cancellationToken = default);
}
