using DotNetCore.CAP;
using Furion.DependencyInjection;
using RenneVik.Request;
using RenneVik.Service;
using RenneVik.Warehouse.Request;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 库位订阅服务接口
/// </summary>
[Description("库位订阅服务接口")]
public interface ILocationSubscriberService : ICapSubscribe, ISingleton, IPrivateDependency
{
    /// <summary>
    /// 设置库位
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    Task SetAsync(SetLocationRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 同步库位
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    Task SyncAsync(SyncRequest<SetLocationRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除库位
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    Task DeleteAsync(KeyLocationRequest request, CancellationToken cancellationToken = default);
}
