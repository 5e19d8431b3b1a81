using Microsoft.AspNetCore.Mvc;
using RenneVik.Warehouse.Request;
using RenneVik.Warehouse.Response;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 入库单服务接口
/// </summary>
[Description("入库单服务接口")]
public interface IInOrderService : IService, ITransient
{
    /// <summary>
    /// Creates inbound orders from the given record ids. The result is keyed by the input id, and
    /// each value is a long and string pair. Duplicate ids collapse to a single dictionary entry.
    /// </summary>
    Task<IDictionary<long, KeyValue<long, string>>> AddWithRecordIdAsync(IEnumerable<long> ids,
        CancellationToken cancellationToken = default);
    
    /// <summary>
    /// Looks up the inbound order through an inbound-record key rather than an order key. The key
    /// is bound from the query string.
    /// </summary>
    Task<InOrderResponse> GetByInRecordIdAsync([FromQuery] KeyInRecordRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取入库单分页列表
    /// </summary>
    /// <param name="request">查询参数</param>
    /// <param name="cancellationToken">异步取消令牌</param>
    [DisplayName("获取入库单分页列表")]
    Task<IPagedList<InOrderItemResponse>> PageAsync(PageInOrderRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取入库单列表
    /// </summary>
    /// <param name="request">查询参数</param>
    /// <param name="cancellationToken">异步取消令牌</param>
    [DisplayName("获取入库单列表")]
    Task<IEnumerable<InOrderItemResponse>> GetListAsync(ListInOrderRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取单条入库单对象实例
    /// </summary>
    /// <param name="request">查询参数</param>
    /// <param name="cancellationToken">异步取消令牌</param>
    [DisplayName("获取单条入库单对象实例")]
    Task<InOrderResponse> GetAsync(KeyInOrderRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 设置入库单
    /// </summary>
    /// <param name="request">添加修改参数</param>
    /// <param name="cancellationToken">异步取消令牌</param>
    [DisplayName("设置入库单")]
    Task<bool> SetAsync(SetInOrderRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 同步入库单
    /// </summary>
    /// <param name="request">同步参数</param>
    /// <param name="cancellationToken">异步取消令牌</param>
    [DisplayName("同步入库单")]
    Task<bool> SyncAsync(SyncRequest<SetInOrderRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除入库单
    /// </summary>
    /// <param name="request">删除参数</param>
    /// <param name="cancellationToken">异步取消令牌</param>
    [DisplayName("删除入库单")]
    Task<bool> DeleteAsync(KeyInOrderRequest request, CancellationToken cancellationToken = default);
}
