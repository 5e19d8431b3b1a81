using Furion.DependencyInjection;
using System.ComponentModel;

using DotNetCore.CAP;

using RenneVik.Warehouse.Request;
using RenneVik.Request;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 申领后生成的采购深化记录订阅服务接口
/// </summary>
[Description("申领后生成的采购深化记录订阅服务接口")]
public interface IPurchaseDeepenSubscriberService : ICapSubscribe, ISingleton, IPrivateDependency
{
    #region 命令
    /// <summary>
    /// 接收设置申领后生成的采购深化记录持久化命令
    /// </summary>
    /// <param name="request">申领后生成的采购深化记录设置请求参数</param>
    /// <param name="cancellationToken">取消异步标记</param>
    /// <returns>Task</returns>
    Task SetAsync(SetPurchaseDeepenRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 接收同步申领后生成的采购深化记录持久化命令
    /// </summary>
    /// <param name="request">申领后生成的采购深化记录同步请求参数</param>
    /// <param name="cancellationToken">取消异步标记</param>
    /// <returns>Task</returns>
    Task SyncAsync(SyncRequest<SetPurchaseDeepenRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 接收删除申领后生成的采购深化记录持久化命令
    /// </summary>
    /// <param name="request">申领后生成的采购深化记录删除请求参数</param>
    /// <param name="cancellationToken">取消异步标记</param>
    /// <returns>Task</returns>
    Task DeleteAsync(KeyPurchaseDeepenRequest request, CancellationToken cancellationToken = default);
    #endregion
}
