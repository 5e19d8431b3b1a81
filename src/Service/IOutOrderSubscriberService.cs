using DotNetCore.CAP;
using Furion.DependencyInjection;
using RenneVik.Request;
using RenneVik.Service;
using RenneVik.Warehouse.Request;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 出库单订阅服务接口
/// </summary>
[Description("出库单订阅服务接口")]
public interface IOutOrderSubscriberService : ICapSubscribe, ISingleton, IPrivateDependency
{
    /// <summary>
    /// 设置出库单
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    Task SetAsync(SetOutOrderRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 同步出库单
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    Task SyncAsync(SyncRequest<SetOutOrderRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除出库单
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    Task DeleteAsync(KeyOutOrderRequest request, CancellationToken cancellationToken = default);
}
