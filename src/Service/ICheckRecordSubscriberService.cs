using System.ComponentModel;
using DotNetCore.CAP;
using Furion.DependencyInjection;
using RenneVik.Request;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 盘点记录订阅服务接口
/// </summary>
[Description("盘点记录订阅服务接口")]
public interface ICheckRecordSubscriberService : ICapSubscribe, ISingleton, IPrivateDependency
{
    /// <summary>
    /// 设置盘点记录
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    Task SetAsync(SetCheckRecordRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 同步盘点记录
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    Task SyncAsync(SyncRequest<SetCheckRecordRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除盘点记录
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    Task DeleteAsync(KeyCheckRecordRequest request, CancellationToken cancellationToken = default);
}
