/*
 * Declares the asynchronous client contract for inbound refund records: paged and unpaged queries,
 * a nullable fetch by key, a delete by that key type, and a batch sync, each with an optional
 * cancellation token.
 */
using System.ComponentModel;
using Furion.DependencyInjection;
using RenneVik.Client;
using RenneVik.Request;
using RenneVik.Warehouse.Request;
using RenneVik.Warehouse.Response;

namespace RenneVik.Warehouse.Client;

/// <summary>
/// Combines the ISetClient write over SetInRecordRefundRequest with Furion's ITransient marker, so
/// an implementing class is registered with a transient lifetime by Furion's scan.
/// </summary>
[Description("退货记录访问客户端类")]
public interface IInRecordRefundClient : ISetClient<SetInRecordRefundRequest>, ITransient {

    /// <summary>
    /// 退货记录分页列表
    /// </summary>
    [DisplayName("获取退货记录分页列表")]
    Task<IPagedList<InRecordRefundItemResponse>> PageAsync(PageInRecordRefundRequest request,CancellationToken cancellationToken = default);

    /// <summary>
    /// 退货记录列表
    /// </summary>
    [DisplayName("获取退货记录列表")]
    Task<IEnumerable<InRecordRefundItemResponse>> GetListAsync(ListInRecordRefundRequest request,CancellationToken cancellationToken = default);

    /// <summary>
    /// 单条退货记录数据
    /// </summary>
    [DisplayName("获取单条退货记录对象实例")]
    Task<InRecordRefundResponse?> GetAsync(KeyInRecordRefundRequest request,CancellationToken cancellationToken = default);
    
    /// <summary>
    /// Accepts SetInRecordRefundRequest items wrapped in SyncRequest, the same item type as the
    /// inherited single write, and returns a bool for the batch.
    /// </summary>
    Task<bool> SyncAsync(SyncRequest<SetInRecordRefundRequest> request,CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除退货记录
    /// </summary>
    [DisplayName("删除退货记录")]
    Task<bool> DeleteAsync(KeyInRecordRefundRequest request,CancellationToken cancellationToken = default);
}
