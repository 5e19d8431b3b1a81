/*
 * Declares the asynchronous client contract for check-in records. Reads come as a paged list, a
 * plain enumerable or one nullable record by key; writes come through the inherited set call, a
 * batch sync and a keyed delete.
 */
using System.ComponentModel;
using Furion.DependencyInjection;
using RenneVik.Client;
using RenneVik.Request;
using RenneVik.Warehouse.Request;
using RenneVik.Warehouse.Response;

namespace RenneVik.Warehouse.Client;

/// <summary>
/// Combines ISetClient over SetCheckinRecordRequest with Furion's ITransient marker, so Furion
/// registers an implementing class with a transient lifetime.
/// </summary>
[Description("验收记录访问客户端类")]
public interface ICheckinRecordClient : ISetClient<SetCheckinRecordRequest>, ITransient {

    /// <summary>
    /// 验收记录分页列表
    /// </summary>
    [DisplayName("获取验收记录分页列表")]
    Task<IPagedList<CheckinRecordItemResponse>> PageAsync(PageCheckinRecordRequest request,CancellationToken cancellationToken = default);

    /// <summary>
    /// 验收记录列表
    /// </summary>
    [DisplayName("获取验收记录列表")]
    Task<IEnumerable<CheckinRecordItemResponse>> GetListAsync(ListCheckinRecordRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 单条验收记录数据
    /// </summary>
    [DisplayName("获取单条验收记录对象实例")]
    Task<CheckinRecordResponse?> GetAsync(KeyCheckinRecordRequest request,CancellationToken cancellationToken = default);
    
    /// <summary>
    /// Wraps SetCheckinRecordRequest items in SyncRequest, the same item type the inherited set
    /// call takes, and reports the outcome as a single bool.
    /// </summary>
    Task<bool> SyncAsync(SyncRequest<SetCheckinRecordRequest> request,CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除验收记录
    /// </summary>
    [DisplayName("删除验收记录")]
    Task<bool> DeleteAsync(KeyCheckinRecordRequest request,CancellationToken cancellationToken = default);
}
