using Furion.DependencyInjection;
using System.ComponentModel;

using DotNetCore.CAP;

using RenneVik.Warehouse.Request;
using RenneVik.Request;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 采购订单审核人员订阅服务接口
/// </summary>
[Description("采购订单审核人员订阅服务接口")]
public interface IPurchaseOrderAuditorSubscriberService : ICapSubscribe, ISingleton, IPrivateDependency
{
    #region 命令
    /// <summary>
    /// 接收设置采购订单审核人员持久化命令
    /// </summary>
    /// <param name="request">采购订单审核人员设置请求参数</param>
    /// <param name="cancellationToken">取消异步标记</param>
    /// <returns>Task</returns>
    Task SetAsync(SetPurchaseOrderAuditorRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 接收同步采购订单审核人员持久化命令
    /// </summary>
    /// <param name="request">采购订单审核人员同步请求参数</param>
    /// <param name="cancellationToken">取消异步标记</param>
    /// <returns>Task</returns>
    Task SyncAsync(SyncRequest<SetPurchaseOrderAuditorRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 接收删除采购订单审核人员持久化命令
    /// </summary>
    /// <param name="request">采购订单审核人员删除请求参数</param>
    /// <param name="cancellationToken">取消异步标记</param>
    /// <returns>Task</returns>
    Task DeleteAsync(KeyPurchaseOrderAuditorRequest request, CancellationToken cancellationToken = default);
    #endregion
}
