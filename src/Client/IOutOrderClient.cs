/*
 * Declares the asynchronous client contract for outbound orders: paged and unpaged list queries, a
 * single fetch and a delete keyed by KeyOutOrderRequest, and a batch sync, each taking an optional
 * token.
 */
using System.ComponentModel;
using Furion.DependencyInjection;
using RenneVik.Client;
using RenneVik.Request;
using RenneVik.Warehouse.Request;
using RenneVik.Warehouse.Response;

namespace RenneVik.Warehouse.Client;

/// <summary>
/// Adds the ISetClient write over SetOutOrderRequest and Furion's ITransient marker for transient
/// registration; GetAsync results must be null-checked.
/// </summary>
[Description("出库单访问客户端类")]
public interface IOutOrderClient : ISetClient<SetOutOrderRequest>, ITransient {

    /// <summary>
    /// 出库单分页列表
    /// </summary>
    [DisplayName("获取出库单分页列表")]
    Task<IPagedList<OutOrderItemResponse>> PageAsync(PageOutOrderRequest request,CancellationToken cancellationToken = default);

    /// <summary>
    /// 出库单列表
    /// </summary>
    [DisplayName("获取出库单列表")]
    Task<IEnumerable<OutOrderItemResponse>> GetListAsync(ListOutOrderRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 单条出库单数据
    /// </summary>
    [DisplayName("获取单条出库单对象实例")]
    Task<OutOrderResponse?> GetAsync(KeyOutOrderRequest request,CancellationToken cancellationToken = default);
    
    /// <summary>
    /// Sends SetOutOrderRequest items wrapped in SyncRequest, matching the inherited set payload,
    /// and returns a single bool.
    /// </summary>
    Task<bool> SyncAsync(SyncRequest<SetOutOrderRequest> request,CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除出库单
    /// </summary>
    [DisplayName("删除出库单")]
    Task<bool> DeleteAsync(KeyOutOrderRequest request,CancellationToken cancellationToken = default);
}
