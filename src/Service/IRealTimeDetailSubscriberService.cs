/*
 * Declares the message-bus side of real-time stock detail upkeep. Implementing ICapSubscribe puts
 * it in CAP's handler scan, and ISingleton has Furion register one shared instance.
 */
using DotNetCore.CAP;
using Furion.DependencyInjection;
using RenneVik.Warehouse.Request;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 实时库存明细订阅服务接口
/// </summary>
[Description("实时库存明细订阅服务接口")]
public interface IRealTimeDetailSubscriberService : ICapSubscribe, ISingleton
{
    Task SetAsync(SetRealTimeDetailRequest request, CancellationToken cancellationToken = default);
    /// <summary>
    /// Returns a bare Task rather than Task&lt;bool&gt;, so no success flag reaches the sender.
    /// </summary>
    Task SyncAsync(
        SyncRequest<SetRealTimeDetailRequest> request, CancellationToken cancellationToken = default);
    Task DeleteAsync(KeyRealTimeDetailRequest request, CancellationToken cancellationToken = default);
}
