/*
 * Declares the message-bus side of workflow record upkeep. ICapSubscribe puts implementations in
 * CAP's handler scan, and ISingleton has Furion keep one instance for all messages.
 */
using DotNetCore.CAP;
using Furion.DependencyInjection;
using RenneVik.Warehouse.Request;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 操作流转记录订阅服务接口
/// </summary>
[Description("操作流转记录订阅服务接口")]
public interface IWorkflowRecordSubscriberService : ICapSubscribe, ISingleton
{
    Task SetAsync(SetWorkflowRecordRequest request, CancellationToken cancellationToken = default);
    /// <summary>
    /// Returns a bare Task, not the service's Task&lt;bool&gt;, so no success flag comes back.
    /// </summary>
    Task SyncAsync(
        SyncRequest<SetWorkflowRecordRequest> request, CancellationToken cancellationToken = default);
    Task DeleteAsync(KeyWorkflowRecordRequest request, CancellationToken cancellationToken = default);
}
