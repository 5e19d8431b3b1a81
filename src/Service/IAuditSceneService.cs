using System.ComponentModel;
using Furion.DependencyInjection;
using RenneVik.Request;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 审核场景服务接口
/// </summary>
[Description("审核场景服务接口")]
public interface IAuditSceneService : IService, ITransient, IPrivateDependency
{
    /// <summary>
    /// 获取审核场景分页列表
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    [DisplayName("获取审核场景分页列表")]
    Task<IPagedList<AuditSceneItemResponse>> PageAsync(PageAuditSceneRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取审核场景列表
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    [DisplayName("获取审核场景列表")]
    Task<IEnumerable<AuditSceneItemResponse>> GetListAsync(ListAuditSceneRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取单条审核场景对象实例
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    [DisplayName("获取单条审核场景对象实例")]
    Task<AuditSceneResponse> GetAsync(KeyAuditSceneRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 设置审核场景
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    [DisplayName("设置审核场景")]
    Task<bool> SetAsync(SetAuditSceneRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 同步审核场景
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    [DisplayName("同步审核场景")]
    Task<bool> SyncAsync(SyncRequest<SetAuditSceneRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除审核场景
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    [DisplayName("删除审核场景")]
    Task<bool> DeleteAsync(KeyAuditSceneRequest request, CancellationToken cancellationToken = default);
}
