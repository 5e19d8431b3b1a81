/*
 * Declares the message-bus side of real-time stock summary upkeep. CAP scans ICapSubscribe types
 * for handlers, and Furion's ISingleton keeps one shared instance.
 */
using DotNetCore.CAP;
using Furion.DependencyInjection;
using RenneVik.Warehouse.Request;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 实时库存汇总订阅服务接口
/// </summary>
[Description("实时库存汇总订阅服务接口")]
public interface IRealTimeSummarySubscriberService : ICapSubscribe, ISingleton
{
    Task SetAsync(SetRealTimeSummaryRequest request, CancellationToken cancellationToken = default);
    /// <summary>
    /// Takes the same SyncRequest as the service's SyncAsync, but gives back a plain Task with no
    /// result.
    /// </summary>
    Task SyncAsync(
        SyncRequest<SetRealTimeSummaryRequest> request, CancellationToken cancellationToken = default);
    Task DeleteAsync(KeyRealTimeSummaryRequest request, CancellationToken cancellationToken = default);
}
