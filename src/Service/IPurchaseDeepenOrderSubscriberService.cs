using Furion.DependencyInjection;
using System.ComponentModel;

using DotNetCore.CAP;

using RenneVik.Warehouse.Request;
using RenneVik.Request;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 采购深化订单明细订阅服务接口
/// </summary>
[Description("采购深化订单明细订阅服务接口")]
public interface IPurchaseDeepenOrderSubscriberService : ICapSubscribe, ISingleton, IPrivateDependency
{
    #region 命令
    /// <summary>
    /// 接收设置采购深化订单明细持久化命令
    /// </summary>
    /// <param name="request">采购深化订单明细设置请求参数</param>
    /// <param name="cancellationToken">取消异步标记</param>
    /// <returns>Task</returns>
    Task SetAsync(SetPurchaseDeepenOrderRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 接收同步采购深化订单明细持久化命令
    /// </summary>
    /// <param name="request">采购深化订单明细同步请求参数</param>
    /// <param name="cancellationToken">取消异步标记</param>
    /// <returns>Task</returns>
    Task SyncAsync(SyncRequest<SetPurchaseDeepenOrderRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 接收删除采购深化订单明细持久化命令
    /// </summary>
    /// <param name="request">采购深化订单明细删除请求参数</param>
    /// <param name="cancellationToken">取消异步标记</param>
    /// <returns>Task</returns>
    Task DeleteAsync(KeyPurchaseDeepenOrderRequest request, CancellationToken cancellationToken = default);
    #endregion
}
