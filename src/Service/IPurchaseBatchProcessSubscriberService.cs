using System.ComponentModel;
using DotNetCore.CAP;
using RenneVik.Warehouse.Request;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 采购批次表流程明细订阅服务接口
/// </summary>
[Description("采购批次表流程明细订阅服务接口")]
public interface IPurchaseBatchProcessSubscriberService : ICapSubscribe, ISingleton
{
    /// <summary>
    /// 设置采购批次表流程明细
    /// </summary>
    /// <param name="request">请求参数</param>
    /// <param name="cancellationToken">取消操作 Token</param>
    /// <returns>异步操作</returns>
    Task SetAsync(SetPurchaseBatchProcessRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 同步采购批次表流程明细
    /// </summary>
    /// <param name="request">请求参数</param>
    /// <param name="cancellationToken">取消操作 Token</param>
    /// <returns>异步操作</returns>
    Task SyncAsync(SyncRequest<SetPurchaseBatchProcessRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除采购批次表流程明细
    /// </summary>
    /// <param name="request">请求参数</param>
    /// <param name="cancellationToken">取消操作 Token</param>
    /// <returns>异步操作</returns>
    Task DeleteAsync(KeyPurchaseBatchProcessRequest request, CancellationToken cancellationToken = default);
}
