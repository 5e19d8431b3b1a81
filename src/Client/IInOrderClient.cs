/*
 * Declares the asynchronous client contract for inbound orders: paged and unpaged list queries, a
 * keyed fetch that may return null, a keyed delete and a batch sync, with optional cancellation on
 * each.
 */
using System.ComponentModel;
using Furion.DependencyInjection;
using RenneVik.Client;
using RenneVik.Request;
using RenneVik.Warehouse.Request;
using RenneVik.Warehouse.Response;

namespace RenneVik.Warehouse.Client;

/// <summary>
/// Adds the ISetClient write over SetInOrderRequest and Furion's ITransient marker, which makes
/// Furion register an implementing class as transient.
/// </summary>
[Description("入库单访问客户端类")]
public interface IInOrderClient : ISetClient<SetInOrderRequest>, ITransient {

    /// <summary>
    /// 入库单分页列表
    /// </summary>
    [DisplayName("获取入库单分页列表")]
    Task<IPagedList<InOrderItemResponse>> PageAsync(PageInOrderRequest request,CancellationToken cancellationToken = default);

    /// <summary>
    /// 入库单列表
    /// </summary>
    [DisplayName("获取入库单列表")]
    Task<IEnumerable<InOrderItemResponse>> GetListAsync(ListInOrderRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 单条入库单数据
    /// </summary>
    [DisplayName("获取单条入库单对象实例")]
    Task<InOrderResponse?> GetAsync(KeyInOrderRequest request, CancellationToken cancellationToken = default);
    
    /// <summary>
    /// Takes a SyncRequest of SetInOrderRequest items, the same shape as the inherited set call,
    /// and returns a bool.
    /// </summary>
    Task<bool> SyncAsync(SyncRequest<SetInOrderRequest> request,CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除入库单
    /// </summary>
    [DisplayName("删除入库单")]
    Task<bool> DeleteAsync(KeyInOrderRequest request, CancellationToken cancellationToken = default);
}
