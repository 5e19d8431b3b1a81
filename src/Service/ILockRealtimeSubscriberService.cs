using DotNetCore.CAP;
using Furion.DependencyInjection;
using RenneVik.Request;
using RenneVik.Service;
using RenneVik.Warehouse.Request;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 实时锁定数据订阅服务接口
/// </summary>
[Description("实时锁定数据订阅服务接口")]
public interface ILockRealtimeSubscriberService : ICapSubscribe, ISingleton, IPrivateDependency
{
    /// <summary>
    /// 设置实时锁定数据
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    Task SetAsync(SetLockRealtimeRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 同步实时锁定数据
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    Task SyncAsync(SyncRequest<SetLockRealtimeRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除实时锁定数据
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    Task DeleteAsync(KeyLockRealtimeRequest request, CancellationToken cancellationToken = default);
}
