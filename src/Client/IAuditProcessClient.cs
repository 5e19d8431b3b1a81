using System.ComponentModel;
using RenneVik.Client;
using RenneVik.Request;
using RenneVik.Warehouse.Request;
using RenneVik.Warehouse.Response;

namespace RenneVik.Warehouse.Client;

/// <summary>
/// 审核流程明细
/// </summary>
[Description("审核流程明细访问客户端类")]
public interface IAuditProcessClient : ISetClient<SetAuditProcessRequest>
{
    /// <summary>
    /// 获取审核流程明细分页列表
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("获取审核流程明细分页列表")]
    Task<IPagedList<AuditProcessItemResponse>> PageAsync(PageAuditProcessRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取审核流程明细列表
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("获取审核流程明细列表")]
    Task<IEnumerable<AuditProcessItemResponse>> GetListAsync(ListAuditProcessRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取单条审核流程明细对象实例
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("获取单条审核流程明细对象实例")]
    Task<AuditProcessResponse> GetAsync(KeyAuditProcessRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 同步添加或更新
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    Task<bool> SyncAsync(SyncRequest<SetAuditProcessRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除审核流程明细
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("删除审核流程明细")]
    Task<bool> DeleteAsync(KeyAuditProcessRequest request, CancellationToken cancellationToken = default);
}
