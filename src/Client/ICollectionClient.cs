/*
 * Declares the asynchronous client contract for collection records: paged and unpaged list
 * queries, a single fetch and a delete keyed by KeyCollectionRequest, and a batch sync, each
 * accepting an optional cancellation token.
 */
using System.ComponentModel;
using Furion.DependencyInjection;
using RenneVik.Client;
using RenneVik.Request;
using RenneVik.Warehouse.Request;
using RenneVik.Warehouse.Response;

namespace RenneVik.Warehouse.Client;

/// <summary>
/// Gains its set call from ISetClient over SetCollectionRequest; the ITransient marker lets Furion
/// register an implementation as transient. GetAsync may yield null, so callers must check before
/// use.
/// </summary>
[Description("物资收藏列访问客户端类")]
public interface ICollectionClient : ISetClient<SetCollectionRequest>, ITransient {

    /// <summary>
    /// 物资收藏列分页列表
    /// </summary>
    [DisplayName("获取物资收藏列分页列表")]
    Task<IPagedList<CollectionItemResponse>> PageAsync(PageCollectionRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 物资收藏列列表
    /// </summary>
    [DisplayName("获取物资收藏列列表")]
    Task<IEnumerable<CollectionItemResponse>> GetListAsync(ListCollectionRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 单条物资收藏列数据
    /// </summary>
    [DisplayName("获取单条物资收藏列对象实例")]
    Task<CollectionResponse?> GetAsync(KeyCollectionRequest request,CancellationToken cancellationToken = default);
    
    /// <summary>
    /// Batch form of the inherited write: a SyncRequest of SetCollectionRequest items, answered
    /// with one bool.
    /// </summary>
    Task<bool> SyncAsync(SyncRequest<SetCollectionRequest> request,CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除物资收藏列
    /// </summary>
    [DisplayName("删除物资收藏列")]
    Task<bool> DeleteAsync(KeyCollectionRequest request,CancellationToken cancellationToken = default);
}
