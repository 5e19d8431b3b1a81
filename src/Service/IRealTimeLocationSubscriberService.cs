/*
 * Declares the message-bus side of material storage-location upkeep. ICapSubscribe exposes
 * implementations to CAP's handler scan, and ISingleton makes Furion keep a single instance.
 */
using DotNetCore.CAP;
using Furion.DependencyInjection;
using RenneVik.Warehouse.Request;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 物资仓储存储订阅服务接口
/// </summary>
[Description("物资仓储存储订阅服务接口")]
public interface IRealTimeLocationSubscriberService : ICapSubscribe, ISingleton
{
    Task SetAsync(SetRealTimeLocationRequest request, CancellationToken cancellationToken = default);
    /// <summary>
    /// Unlike IRealTimeLocationService.SyncAsync, this returns no bool, so callers get no success
    /// flag.
    /// </summary>
    Task SyncAsync(
        SyncRequest<SetRealTimeLocationRequest> request, CancellationToken cancellationToken = default);
    Task DeleteAsync(KeyRealTimeLocationRequest request, CancellationToken cancellationToken = default);
}
