using System.ComponentModel;
using DotNetCore.CAP;
using Furion.DependencyInjection;
using RenneVik.Request;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 验收记录订阅服务接口
/// </summary>
[Description("验收记录订阅服务接口")]
public interface ICheckinRecordSubscriberService : ICapSubscribe, ISingleton, IPrivateDependency
{
    /// <summary>
    /// 设置验收记录
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    Task SetAsync(SetCheckinRecordRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 同步验收记录
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    Task SyncAsync(SyncRequest<SetCheckinRecordRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除验收记录
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    Task DeleteAsync(KeyCheckinRecordRequest request, CancellationToken cancellationToken = default);
}
