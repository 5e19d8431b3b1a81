using System.ComponentModel;
using DotNetCore.CAP;
using RenneVik.Warehouse.Request;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 采购深化合并为采购批次订阅服务接口
/// </summary>
[Description("采购深化合并为采购批次订阅服务接口")]
public interface IPurchaseBatchSubscriberService : ICapSubscribe, ISingleton
{
    /// <summary>
    /// 设置采购深化合并为采购批次
    /// </summary>
    /// <param name="request">请求参数</param>
    /// <param name="cancellationToken">取消操作 Token</param>
    /// <returns>异步操作</returns>
    Task SetAsync(SetPurchaseBatchRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 同步采购深化合并为采购批次
    /// </summary>
    /// <param name="request">请求参数</param>
    /// <param name="cancellationToken">取消操作 Token</param>
    /// <returns>异步操作</returns>
    Task SyncAsync(SyncRequest<SetPurchaseBatchRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除采购深化合并为采购批次
    /// </summary>
    /// <param name="request">请求参数</param>
    /// <param name="cancellationToken">取消操作 Token</param>
    /// <returns>异步操作</returns>
    Task DeleteAsync(KeyPurchaseBatchRequest request, CancellationToken cancellationToken = default);
}
