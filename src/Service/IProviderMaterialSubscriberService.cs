using System.ComponentModel;
using DotNetCore.CAP;
using RenneVik.Warehouse.Request;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 供应商物料订阅服务接口
/// </summary>
[Description("供应商物料订阅服务接口")]
public interface IProviderMaterialSubscriberService : ICapSubscribe, ISingleton
{
    /// <summary>
    /// 设置供应商物料
    /// </summary>
    /// <param name="request">请求参数</param>
    /// <param name="cancellationToken">取消操作 Token</param>
    /// <returns>异步操作</returns>
    Task SetAsync(SetProviderMaterialRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 同步供应商物料
    /// </summary>
    /// <param name="request">请求参数</param>
    /// <param name="cancellationToken">取消操作 Token</param>
    /// <returns>异步操作</returns>
    Task SyncAsync(SyncRequest<SetProviderMaterialRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除供应商物料
    /// </summary>
    /// <param name="request">请求参数</param>
    /// <param name="cancellationToken">取消操作 Token</param>
    /// <returns>异步操作</returns>
    Task DeleteAsync(KeyProviderMaterialRequest request, CancellationToken cancellationToken = default);
}
