/*
 * Declares the asynchronous client contract for inbound records: a paged query, an unpaged query,
 * a single fetch and a delete keyed by KeyInRecordRequest, and a batch sync, each accepting an
 * optional token.
 */
using System.ComponentModel;
using Furion.DependencyInjection;
using RenneVik.Client;
using RenneVik.Request;
using RenneVik.Warehouse.Request;
using RenneVik.Warehouse.Response;

namespace RenneVik.Warehouse.Client;

/// <summary>
/// Inherits the set call over SetInRecordRequest from ISetClient and the ITransient marker, so
/// Furion registers implementations as transient; GetAsync results must be null-checked.
/// </summary>
[Description("入库记录访问客户端类")]
public interface IInRecordClient : ISetClient<SetInRecordRequest>, ITransient {

    /// <summary>
    /// 入库记录分页列表
    /// </summary>
    [DisplayName("获取入库记录分页列表")]
    Task<IPagedList<InRecordItemResponse>> PageAsync(PageInRecordRequest request,CancellationToken cancellationToken = default);

    /// <summary>
    /// 入库记录列表
    /// </summary>
    [DisplayName("获取入库记录列表")]
    Task<IEnumerable<InRecordItemResponse>> GetListAsync(ListInRecordRequest request,CancellationToken cancellationToken = default);

    /// <summary>
    /// 单条入库记录数据
    /// </summary>
    [DisplayName("获取单条入库记录对象实例")]
    Task<InRecordResponse?> GetAsync(KeyInRecordRequest request,CancellationToken cancellationToken = default);
    
    /// <summary>
    /// Batches SetInRecordRequest items through SyncRequest, reusing the inherited set payload, and
    /// reports one bool.
    /// </summary>
    Task<bool> SyncAsync(SyncRequest<SetInRecordRequest> request,CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除入库记录
    /// </summary>
    [DisplayName("删除入库记录")]
    Task<bool> DeleteAsync(KeyInRecordRequest request,CancellationToken cancellationToken = default);
}
