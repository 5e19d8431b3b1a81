using System.ComponentModel;
using DotNetCore.CAP;
using RenneVik.Warehouse.Request;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 退库记录订阅服务接口
/// </summary>
[Description("退库记录订阅服务接口")]
public interface IOutRecordBackSubscriberService : ICapSubscribe, ISingleton
{
    /// <summary>
    /// 设置退库记录
    /// </summary>
    /// <param name="request">请求参数</param>
    /// <param name="cancellationToken">取消操作 Token</param>
    /// <returns>异步操作</returns>
    Task SetAsync(SetOutRecordBackRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 同步退库记录
    /// </summary>
    /// <param name="request">请求参数</param>
    /// <param name="cancellationToken">取消操作 Token</param>
    /// <returns>异步操作</returns>
    Task SyncAsync(SyncRequest<SetOutRecordBackRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除退库记录
    /// </summary>
    /// <param name="request">请求参数</param>
    /// <param name="cancellationToken">取消操作 Token</param>
    /// <returns>异步操作</returns>
    Task DeleteAsync(KeyOutRecordBackRequest request, CancellationToken cancellationToken = default);
}
