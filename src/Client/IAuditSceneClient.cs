using System.ComponentModel;
using RenneVik.Client;
using RenneVik.Request;
using RenneVik.Warehouse.Request;
using RenneVik.Warehouse.Response;

namespace RenneVik.Warehouse.Client;

/// <summary>
/// 审核场景
/// </summary>
[Description("审核场景访问客户端类")]
public interface IAuditSceneClient : ISetClient<SetAuditSceneRequest>
{
    /// <summary>
    /// 获取审核场景分页列表
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("获取审核场景分页列表")]
    Task<IPagedList<AuditSceneItemResponse>> PageAsync(PageAuditSceneRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取审核场景列表
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("获取审核场景列表")]
    Task<IEnumerable<AuditSceneItemResponse>> GetListAsync(ListAuditSceneRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取单条审核场景对象实例
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("获取单条审核场景对象实例")]
    Task<AuditSceneResponse> GetAsync(KeyAuditSceneRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 同步添加或更新
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    Task<bool> SyncAsync(SyncRequest<SetAuditSceneRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除审核场景
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("删除审核场景")]
    Task<bool> DeleteAsync(KeyAuditSceneRequest request, CancellationToken cancellationToken = default);
}
