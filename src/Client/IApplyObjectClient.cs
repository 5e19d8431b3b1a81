using System.ComponentModel;
using RenneVik.Client;
using RenneVik.Request;
using RenneVik.Warehouse.Request;
using RenneVik.Warehouse.Response;

namespace RenneVik.Warehouse.Client;

/// <summary>
/// ApplyObject
/// </summary>
[Description("ApplyObject访问客户端类")]
public interface IApplyObjectClient : ISetClient<SetApplyObjectRequest>
{
    /// <summary>
    /// 获取ApplyObject分页列表
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("获取ApplyObject分页列表")]
    Task<IPagedList<ApplyObjectItemResponse>> PageAsync(PageApplyObjectRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取ApplyObject列表
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("获取ApplyObject列表")]
    Task<IEnumerable<ApplyObjectItemResponse>> GetListAsync(ListApplyObjectRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取单条ApplyObject对象实例
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("获取单条ApplyObject对象实例")]
    Task<ApplyObjectResponse> GetAsync(KeyApplyObjectRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 同步添加或更新
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    Task<bool> SyncAsync(SyncRequest<SetApplyObjectRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除ApplyObject
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("删除ApplyObject")]
    Task<bool> DeleteAsync(KeyApplyObjectRequest request, CancellationToken cancellationToken = default);
}
