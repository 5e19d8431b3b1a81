using Furion.DependencyInjection;
using System.ComponentModel;

using DotNetCore.CAP;

using RenneVik.Warehouse.Request;
using RenneVik.Request;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 采购订单订阅服务接口
/// </summary>
[Description("采购订单订阅服务接口")]
public interface IPurchaseOrderSubscriberService : ICapSubscribe, ISingleton, IPrivateDependency
{
    #region 命令
    /// <summary>
    /// 接收设置采购订单持久化命令
    /// </summary>
    /// <param name="request">采购订单设置请求参数</param>
    /// <param name="cancellationToken">取消异步标记</param>
    /// <returns>Task</returns>
    Task SetAsync(SetPurchaseOrderRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 接收设置采购订单启/禁用状态持久化命令
    /// </summary>
    /// <param name="request">采购订单状态设置请求参数</param>
    /// <param name="cancellationToken">取消异步标记</param>
    /// <returns>Task</returns>
    Task SetStatusAsync(SetPurchaseOrderStatusRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 接收同步采购订单持久化命令
    /// </summary>
    /// <param name="request">采购订单同步请求参数</param>
    /// <param name="cancellationToken">取消异步标记</param>
    /// <returns>Task</returns>
    Task SyncAsync(SyncRequest<SetPurchaseOrderRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 接收删除采购订单持久化命令
    /// </summary>
    /// <param name="request">采购订单删除请求参数</param>
    /// <param name="cancellationToken">取消异步标记</param>
    /// <returns>Task</returns>
    Task DeleteAsync(KeyPurchaseOrderRequest request, CancellationToken cancellationToken = default);
    #endregion
}
