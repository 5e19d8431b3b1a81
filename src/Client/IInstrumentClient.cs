/*
 * Declares the asynchronous client contract for instrument records: a paged query, an unpaged
 * query, a fetch and a delete sharing KeyInstrumentRequest, and a batch sync, each with an
 * optional cancellation token.
 */
using System.ComponentModel;
using Furion.DependencyInjection;
using RenneVik.Client;
using RenneVik.Request;
using RenneVik.Warehouse.Request;
using RenneVik.Warehouse.Response;

namespace RenneVik.Warehouse.Client;

/// <summary>
/// Inherits ISetClient over SetInstrumentRequest for single writes, and Furion's ITransient so
/// implementations get a transient lifetime; GetAsync may return null.
/// </summary>
[Description("工器具物资访问客户端类")]
public interface IInstrumentClient : ISetClient<SetInstrumentRequest>, ITransient {

    /// <summary>
    /// 工器具物资分页列表
    /// </summary>
    [DisplayName("获取工器具物资分页列表")]
    Task<IPagedList<InstrumentItemResponse>> PageAsync(PageInstrumentRequest request,CancellationToken cancellationToken = default);

    /// <summary>
    /// 工器具物资列表
    /// </summary>
    [DisplayName("获取工器具物资列表")]
    Task<IEnumerable<InstrumentItemResponse>> GetListAsync(ListInstrumentRequest request,CancellationToken cancellationToken = default);

    /// <summary>
    /// 单条工器具物资数据
    /// </summary>
    [DisplayName("获取单条工器具物资对象实例")]
    Task<InstrumentResponse?> GetAsync(KeyInstrumentRequest request,CancellationToken cancellationToken = default);
    
    /// <summary>
    /// Sends SetInstrumentRequest items in a SyncRequest, matching the inherited set payload, and
    /// returns a single bool.
    /// </summary>
    Task<bool> SyncAsync(SyncRequest<SetInstrumentRequest> request,CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除工器具物资
    /// </summary>
    [DisplayName("删除工器具物资")]
    Task<bool> DeleteAsync(KeyInstrumentRequest request,CancellationToken cancellationToken = default);
}
