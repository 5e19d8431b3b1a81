/*
 * Declares the asynchronous client contract for location records: paged and unpaged list queries,
 * a nullable keyed fetch, a keyed delete and a batch sync, each taking optional cancellation.
 */
using System.ComponentModel;
using Furion.DependencyInjection;
using RenneVik.Client;
using RenneVik.Request;
using RenneVik.Warehouse.Request;
using RenneVik.Warehouse.Response;

namespace RenneVik.Warehouse.Client;

/// <summary>
/// Gains the set call over SetLocationRequest from ISetClient; the ITransient marker lets Furion
/// register implementations with a transient lifetime.
/// </summary>
[Description("库位访问客户端类")]
public interface ILocationClient : ISetClient<SetLocationRequest>, ITransient {

    /// <summary>
    /// 库位分页列表
    /// </summary>
    [DisplayName("获取库位分页列表")]
    Task<IPagedList<LocationItemResponse>> PageAsync(PageLocationRequest request,CancellationToken cancellationToken = default);

    /// <summary>
    /// 库位列表
    /// </summary>
    [DisplayName("获取库位列表")]
    Task<IEnumerable<LocationItemResponse>> GetListAsync(ListLocationRequest request,CancellationToken cancellationToken = default);

    /// <summary>
    /// 单条库位数据
    /// </summary>
    [DisplayName("获取单条库位对象实例")]
    Task<LocationResponse?> GetAsync(KeyLocationRequest request,CancellationToken cancellationToken = default);
    
    /// <summary>
    /// Batch form of the inherited write, taking SetLocationRequest items inside SyncRequest and
    /// returning a bool.
    /// </summary>
    Task<bool> SyncAsync(SyncRequest<SetLocationRequest> request,CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除库位
    /// </summary>
    [DisplayName("删除库位")]
    Task<bool> DeleteAsync(KeyLocationRequest request,CancellationToken cancellationToken = default);
}
