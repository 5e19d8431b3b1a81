using System.ComponentModel;
using DotNetCore.CAP;
using Furion.DependencyInjection;
using RenneVik.Request;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 还库记录订阅服务接口
/// </summary>
[Description("还库记录订阅服务接口")]
public interface IBorrowRecordBackSubscriberService : ICapSubscribe, ISingleton, IPrivateDependency
{
    /// <summary>
    /// 设置还库记录
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    Task SetAsync(SetBorrowRecordBackRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 同步还库记录
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    Task SyncAsync(SyncRequest<SetBorrowRecordBackRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除还库记录
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    Task DeleteAsync(KeyBorrowRecordBackRequest request, CancellationToken cancellationToken = default);
}
