using Furion.DependencyInjection;
using System.ComponentModel;

using DotNetCore.CAP;

using RenneVik.Warehouse.Request;
using RenneVik.Request;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 采购清单订阅服务接口
/// </summary>
[Description("采购清单订阅服务接口")]
public interface IPurchaseListSubscriberService : ICapSubscribe, ISingleton, IPrivateDependency
{
    #region 命令
    /// <summary>
    /// 接收设置采购清单持久化命令
    /// </summary>
    /// <param name="request">采购清单设置请求参数</param>
    /// <param name="cancellationToken">取消异步标记</param>
    /// <returns>Task</returns>
    Task SetAsync(SetPurchaseListRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 接收同步采购清单持久化命令
    /// </summary>
    /// <param name="request">采购清单同步请求参数</param>
    /// <param name="cancellationToken">取消异步标记</param>
    /// <returns>Task</returns>
    Task SyncAsync(SyncRequest<SetPurchaseListRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 接收删除采购清单持久化命令
    /// </summary>
    /// <param name="request">采购清单删除请求参数</param>
    /// <param name="cancellationToken">取消异步标记</param>
    /// <returns>Task</returns>
    Task DeleteAsync(KeyPurchaseListRequest request, CancellationToken cancellationToken = default);
    #endregion
}
