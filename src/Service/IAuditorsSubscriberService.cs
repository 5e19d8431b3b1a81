using System.ComponentModel;
using DotNetCore.CAP;
using Furion.DependencyInjection;
using RenneVik.Request;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 审核人员订阅服务接口
/// </summary>
[Description("审核人员订阅服务接口")]
public interface IAuditorsSubscriberService : ICapSubscribe, ISingleton, IPrivateDependency
{
    /// <summary>
    /// 设置审核人员
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    Task SetAsync(SetAuditorsRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 同步审核人员
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    Task SyncAsync(SyncRequest<SetAuditorsRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除审核人员
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    Task DeleteAsync(KeyAuditorsRequest request, CancellationToken cancellationToken = default);
}
