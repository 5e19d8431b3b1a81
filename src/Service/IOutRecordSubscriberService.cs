using System.ComponentModel;
using DotNetCore.CAP;
using RenneVik.Request;
using RenneVik.Warehouse.Request;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 出库记录订阅服务接口
/// </summary>
[Description("出库记录订阅服务接口")]
public interface IOutRecordSubscriberService : ICapSubscribe, ISingleton
{
    /// <summary>
    /// 设置出库记录
    /// </summary>
    /// <param name="request">请求参数</param>
    /// <param name="cancellationToken">取消操作 Token</param>
    /// <returns>异步操作</returns>
    Task SetAsync(SetOutRecordRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 同步出库记录
    /// </summary>
    /// <param name="request">请求参数</param>
    /// <param name="cancellationToken">取消操作 Token</param>
    /// <returns>异步操作</returns>
    Task SyncAsync(SyncRequest<SetOutRecordRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除出库记录
    /// </summary>
    /// <param name="request">请求参数</param>
    /// <param name="cancellationToken">取消操作 Token</param>
    /// <returns>异步操作</returns>
    Task DeleteAsync(KeyOutRecordRequest request, CancellationToken cancellationToken = default);
}
