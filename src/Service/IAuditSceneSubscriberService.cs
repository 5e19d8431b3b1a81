using System.ComponentModel;
using DotNetCore.CAP;
using Furion.DependencyInjection;
using RenneVik.Request;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 审核场景订阅服务接口
/// </summary>
[Description("审核场景订阅服务接口")]
public interface IAuditSceneSubscriberService : ICapSubscribe, ISingleton, IPrivateDependency
{
    /// <summary>
    /// 设置审核场景
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    Task SetAsync(SetAuditSceneRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 同步审核场景
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    Task SyncAsync(SyncRequest<SetAuditSceneRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除审核场景
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    Task DeleteAsync(KeyAuditSceneRequest request, CancellationToken cancellationToken = default);
}
