/*
 * Declares the asynchronous client contract for real-time lock records: a paged query, an unpaged
 * query, a single fetch and a delete keyed by KeyLockRealtimeRequest, and a batch sync, each with
 * an optional token.
 */
using System.ComponentModel;
using Furion.DependencyInjection;
using RenneVik.Client;
using RenneVik.Request;
using RenneVik.Warehouse.Request;
using RenneVik.Warehouse.Response;

namespace RenneVik.Warehouse.Client;

/// <summary>
/// Inherits ISetClient over SetLockRealtimeRequest and Furion's ITransient marker, so Furion
/// registers an implementing class as transient; callers must null-check GetAsync results.
/// </summary>
[Description("实时锁定数据访问客户端类")]
public interface ILockRealtimeClient : ISetClient<SetLockRealtimeRequest>, ITransient {

    /// <summary>
    /// 实时锁定数据分页列表
    /// </summary>
    [DisplayName("获取实时锁定数据分页列表")]
    Task<IPagedList<LockRealtimeItemResponse>> PageAsync(PageLockRealtimeRequest request,CancellationToken cancellationToken = default);

    /// <summary>
    /// 实时锁定数据列表
    /// </summary>
    [DisplayName("获取实时锁定数据列表")]
    Task<IEnumerable<LockRealtimeItemResponse>> GetListAsync(ListLockRealtimeRequest request,CancellationToken cancellationToken = default);

    /// <summary>
    /// 单条实时锁定数据数据
    /// </summary>
    [DisplayName("获取单条实时锁定数据对象实例")]
    Task<LockRealtimeResponse?> GetAsync(KeyLockRealtimeRequest request,CancellationToken cancellationToken = default);
    
    /// <summary>
    /// Batches SetLockRealtimeRequest items through SyncRequest, the same payload as the inherited
    /// set call, and returns one bool.
    /// </summary>
    Task<bool> SyncAsync(SyncRequest<SetLockRealtimeRequest> request,CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除实时锁定数据
    /// </summary>
    [DisplayName("删除实时锁定数据")]
    Task<bool> DeleteAsync(KeyLockRealtimeRequest request,CancellationToken cancellationToken = default);
}
