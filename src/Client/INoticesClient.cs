/*
 * Declares the asynchronous client contract for notice records: a paged query, an unpaged query, a
 * keyed fetch that may return null, a keyed delete and a batch sync, each with optional
 * cancellation.
 */
using System.ComponentModel;
using Furion.DependencyInjection;
using RenneVik.Client;
using RenneVik.Request;
using RenneVik.Warehouse.Request;
using RenneVik.Warehouse.Response;

namespace RenneVik.Warehouse.Client;

/// <summary>
/// Inherits the set write over SetNoticesRequest from ISetClient and the ITransient marker, which
/// makes Furion register implementations as transient.
/// </summary>
[Description("通知公告访问客户端类")]
public interface INoticesClient : ISetClient<SetNoticesRequest>, ITransient {

    /// <summary>
    /// 通知公告分页列表
    /// </summary>
    [DisplayName("获取通知公告分页列表")]
    Task<IPagedList<NoticesItemResponse>> PageAsync(PageNoticesRequest request,CancellationToken cancellationToken = default);

    /// <summary>
    /// 通知公告列表
    /// </summary>
    [DisplayName("获取通知公告列表")]
    Task<IEnumerable<NoticesItemResponse>> GetListAsync(ListNoticesRequest request,CancellationToken cancellationToken = default);

    /// <summary>
    /// 单条通知公告数据
    /// </summary>
    [DisplayName("获取单条通知公告对象实例")]
    Task<NoticesResponse?> GetAsync(KeyNoticesRequest request,CancellationToken cancellationToken = default);
    
    /// <summary>
    /// Batch counterpart of the inherited write, taking SetNoticesRequest items in a SyncRequest
    /// and returning a bool.
    /// </summary>
    Task<bool> SyncAsync(SyncRequest<SetNoticesRequest> request,CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除通知公告
    /// </summary>
    [DisplayName("删除通知公告")]
    Task<bool> DeleteAsync(KeyNoticesRequest request,CancellationToken cancellationToken = default);
}
