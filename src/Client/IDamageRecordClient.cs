/*
 * Declares the asynchronous client contract for damage records: a paged query, an unpaged query, a
 * nullable fetch by key, a delete with that key type, and a batch sync, each taking an optional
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
/// Inherits the single-item write from ISetClient over SetDamageRecordRequest, and Furion's
/// ITransient so implementations are registered with a transient lifetime.
/// </summary>
[Description("废旧物资流水访问客户端类")]
public interface IDamageRecordClient : ISetClient<SetDamageRecordRequest>, ITransient {

    /// <summary>
    /// 废旧物资流水分页列表
    /// </summary>
    [DisplayName("获取废旧物资流水分页列表")]
    Task<IPagedList<DamageRecordItemResponse>> PageAsync(PageDamageRecordRequest request,CancellationToken cancellationToken = default);

    /// <summary>
    /// 废旧物资流水列表
    /// </summary>
    [DisplayName("获取废旧物资流水列表")]
    Task<IEnumerable<DamageRecordItemResponse>> GetListAsync(ListDamageRecordRequest request,CancellationToken cancellationToken = default);

    /// <summary>
    /// 单条废旧物资流水数据
    /// </summary>
    [DisplayName("获取单条废旧物资流水对象实例")]
    Task<DamageRecordResponse?> GetAsync(KeyDamageRecordRequest request,CancellationToken cancellationToken = default);
    
    /// <summary>
    /// Batch counterpart of the inherited write, taking SetDamageRecordRequest items inside a
    /// SyncRequest and returning one bool for the whole batch.
    /// </summary>
    Task<bool> SyncAsync(SyncRequest<SetDamageRecordRequest> request,CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除废旧物资流水
    /// </summary>
    [DisplayName("删除废旧物资流水")]
    Task<bool> DeleteAsync(KeyDamageRecordRequest request,CancellationToken cancellationToken = default);
}
