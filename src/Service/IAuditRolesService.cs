using System.ComponentModel;
using Furion.DependencyInjection;
using RenneVik.Request;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 审核人员角色服务接口
/// </summary>
[Description("审核人员角色服务接口")]
public interface IAuditRolesService : IService, ITransient, IPrivateDependency
{
    /// <summary>
    /// 获取审核人员角色分页列表
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    [DisplayName("获取审核人员角色分页列表")]
    Task<IPagedList<AuditRolesItemResponse>> PageAsync(PageAuditRolesRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取审核人员角色列表
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    [DisplayName("获取审核人员角色列表")]
    Task<IEnumerable<AuditRolesItemResponse>> GetListAsync(ListAuditRolesRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取单条审核人员角色对象实例
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    [DisplayName("获取单条审核人员角色对象实例")]
    Task<AuditRolesResponse> GetAsync(KeyAuditRolesRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 设置审核人员角色
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    [DisplayName("设置审核人员角色")]
    Task<bool> SetAsync(SetAuditRolesRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 同步审核人员角色
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    [DisplayName("同步审核人员角色")]
    Task<bool> SyncAsync(SyncRequest<SetAuditRolesRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除审核人员角色
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    [DisplayName("删除审核人员角色")]
    Task<bool> DeleteAsync(KeyAuditRolesRequest request, CancellationToken cancellationToken = default);
}
