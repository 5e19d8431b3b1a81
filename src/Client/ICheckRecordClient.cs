/*
 * Declares the asynchronous client contract for check records: a paged query returning IPagedList,
 * an unpaged query returning IEnumerable, a fetch by key, a delete by the same key type, and a
 * batch sync, each with an optional cancellation token.
 */
using System.ComponentModel;
using Furion.DependencyInjection;
using RenneVik.Client;
using RenneVik.Request;
using RenneVik.Warehouse.Request;
using RenneVik.Warehouse.Response;

namespace RenneVik.Warehouse.Client;

/// <summary>
/// Inherits ISetClient over SetCheckRecordRequest for writes, and Furion's ITransient so an
/// implementation is registered as transient; GetAsync is nullable, so callers must check its
/// result for null.
/// </summary>
[Description("盘点记录访问客户端类")]
public interface ICheckRecordClient : ISetClient<SetCheckRecordRequest>, ITransient {

    /// <summary>
    /// 盘点记录分页列表
    /// </summary>
    [DisplayName("获取盘点记录分页列表")]
    Task<IPagedList<CheckRecordItemResponse>> PageAsync(PageCheckRecordRequest request,CancellationToken cancellationToken = default);

    /// <summary>
    /// 盘点记录列表
    /// </summary>
    [DisplayName("获取盘点记录列表")]
    Task<IEnumerable<CheckRecordItemResponse>> GetListAsync(ListCheckRecordRequest request,CancellationToken cancellationToken = default);

    /// <summary>
    /// 单条盘点记录数据
    /// </summary>
    [DisplayName("获取单条盘点记录对象实例")]
    Task<CheckRecordResponse?> GetAsync(KeyCheckRecordRequest request,CancellationToken cancellationToken = default);
    
    /// <summary>
    /// Batch sync reuses SetCheckRecordRequest, the payload of the inherited set contract, wrapped
    /// in SyncRequest; it returns only a bool flag.
    /// </summary>
    Task<bool> SyncAsync(SyncRequest<SetCheckRecordRequest> request,CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除盘点记录
    /// </summary>
    [DisplayName("删除盘点记录")]
    Task<bool> DeleteAsync(KeyCheckRecordRequest request,CancellationToken cancellationToken = default);
}
