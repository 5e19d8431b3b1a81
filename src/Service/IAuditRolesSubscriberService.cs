using System.ComponentModel;
using DotNetCore.CAP;
using Furion.DependencyInjection;
using RenneVik.Request;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 审核人员角色订阅服务接口
/// </summary>
[Description("审核人员角色订阅服务接口")]
public interface IAuditRolesSubscriberService : ICapSubscribe, ISingleton, IPrivateDependency
{
    /// <summary>
    /// 设置审核人员角色
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    Task SetAsync(SetAuditRolesRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 同步审核人员角色
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    Task SyncAsync(SyncRequest<SetAuditRolesRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除审核人员角色
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    Task DeleteAsync(KeyAuditRolesRequest request, CancellationToken cancellationToken = default);
}
