using Furion.DependencyInjection;
using System.ComponentModel;

using DotNetCore.CAP;

using RenneVik.Warehouse.Request;
using RenneVik.Request;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 实时入库指针订阅服务接口
/// </summary>
[Description("实时入库指针订阅服务接口")]
public interface IRealInRecordPointerSubscriberService : ICapSubscribe, ISingleton, IPrivateDependency
{
    #region 命令
    /// <summary>
    /// 接收设置实时入库指针持久化命令
    /// </summary>
    /// <param name="request">实时入库指针设置请求参数</param>
    /// <param name="cancellationToken">取消异步标记</param>
    /// <returns>Task</returns>
    Task SetAsync(SetRealInRecordPointerRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 接收同步实时入库指针持久化命令
    /// </summary>
    /// <param name="request">实时入库指针同步请求参数</param>
    /// <param name="cancellationToken">取消异步标记</param>
    /// <returns>Task</returns>
    Task SyncAsync(SyncRequest<SetRealInRecordPointerRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 接收删除实时入库指针持久化命令
    /// </summary>
    /// <param name="request">实时入库指针删除请求参数</param>
    /// <param name="cancellationToken">取消异步标记</param>
    /// <returns>Task</returns>
    Task DeleteAsync(KeyRealInRecordPointerRequest request, CancellationToken cancellationToken = default);
    #endregion
}
