using System.ComponentModel;
using DotNetCore.CAP;
using Furion.DependencyInjection;
using RenneVik.Request;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 物资收藏列订阅服务接口
/// </summary>
[Description("物资收藏列订阅服务接口")]
public interface ICollectionSubscriberService : ICapSubscribe, ISingleton, IPrivateDependency
{
    /// <summary>
    /// 设置物资收藏列
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    Task SetAsync(SetCollectionRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 同步物资收藏列
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    Task SyncAsync(SyncRequest<SetCollectionRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除物资收藏列
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    Task DeleteAsync(KeyCollectionRequest request, CancellationToken cancellationToken = default);
}
