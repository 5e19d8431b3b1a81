using System.ComponentModel;
using DotNetCore.CAP;
using RenneVik.Warehouse.Request;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 供应商订阅服务接口
/// </summary>
[Description("供应商订阅服务接口")]
public interface IProviderSubscriberService : ICapSubscribe, ISingleton
{
    /// <summary>
    /// 设置供应商
    /// </summary>
    /// <param name="request">请求参数</param>
    /// <param name="cancellationToken">取消操作 Token</param>
    /// <returns>异步操作</returns>
    Task SetAsync(SetProviderRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 同步供应商
    /// </summary>
    /// <param name="request">请求参数</param>
    /// <param name="cancellationToken">取消操作 Token</param>
    /// <returns>异步操作</returns>
    Task SyncAsync(SyncRequest<SetProviderRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除供应商
    /// </summary>
    /// <param name="request">请求参数</param>
    /// <param name="cancellationToken">取消操作 Token</param>
    /// <returns>异步操作</returns>
    Task DeleteAsync(KeyProviderRequest request, CancellationToken cancellationToken = default);
}
