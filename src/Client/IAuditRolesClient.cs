using System.ComponentModel;
using RenneVik.Client;
using RenneVik.Request;
using RenneVik.Warehouse.Request;
using RenneVik.Warehouse.Response;

namespace RenneVik.Warehouse.Client;

/// <summary>
/// 审核人员角色
/// </summary>
[Description("审核人员角色访问客户端类")]
public interface IAuditRolesClient : ISetClient<SetAuditRolesRequest>
{
    /// <summary>
    /// 获取审核人员角色分页列表
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("获取审核人员角色分页列表")]
    Task<IPagedList<AuditRolesItemResponse>> PageAsync(PageAuditRolesRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取审核人员角色列表
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("获取审核人员角色列表")]
    Task<IEnumerable<AuditRolesItemResponse>> GetListAsync(ListAuditRolesRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取单条审核人员角色对象实例
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("获取单条审核人员角色对象实例")]
    Task<AuditRolesResponse> GetAsync(KeyAuditRolesRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 同步添加或更新
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    Task<bool> SyncAsync(SyncRequest<SetAuditRolesRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除审核人员角色
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("删除审核人员角色")]
    Task<bool> DeleteAsync(KeyAuditRolesRequest request, CancellationToken cancellationToken = default);
}
