/*
 * Declares the message-bus side of real-time stock statistics, handled by a Furion singleton that
 * CAP finds through ICapSubscribe. One instance serves every message, so it should hold no
 * per-message state. Its CollectMaterialStatAsync takes no date, unlike the service overload that
 * takes a DateTime.
 */
using DotNetCore.CAP;
using Furion.DependencyInjection;
using RenneVik.Warehouse.Request;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 实时库存统计订阅服务接口
/// </summary>
[Description("实时库存统计订阅服务接口")]
public interface IRealValueTimeStatSubscriberService : ICapSubscribe, ISingleton
{
    /// <inheritdoc cref="RealValueTimeStatSubscriberService.CollectMaterialStatAsync" />
    [Description("汇总统计物料数据")]
    Task CollectMaterialStatAsync(CancellationToken cancellationToken = default);

    Task SetAsync(SetRealValueTimeStatRequest request, CancellationToken cancellationToken = default);
    /// <summary>
    /// Returns a plain Task, so a sync gives back no success flag.
    /// </summary>
    Task SyncAsync(
        SyncRequest<SetRealValueTimeStatRequest> request, CancellationToken cancellationToken = default);
    Task DeleteAsync(KeyRealValueTimeStatRequest request, CancellationToken cancellationToken = default);
}
