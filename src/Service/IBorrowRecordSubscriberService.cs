using System.ComponentModel;
using DotNetCore.CAP;
using Furion.DependencyInjection;
using RenneVik.Request;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 借用记录订阅服务接口
/// </summary>
[Description("借用记录订阅服务接口")]
public interface IBorrowRecordSubscriberService : ICapSubscribe, ISingleton, IPrivateDependency
{
    /// <summary>
    /// 设置借用记录
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    Task SetAsync(SetBorrowRecordRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 同步借用记录
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    Task SyncAsync(SyncRequest<SetBorrowRecordRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除借用记录
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    Task DeleteAsync(KeyBorrowRecordRequest request, CancellationToken cancellationToken = default);
}
