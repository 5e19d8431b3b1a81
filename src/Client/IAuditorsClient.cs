using System.ComponentModel;
using RenneVik.Client;
using RenneVik.Request;
using RenneVik.Warehouse.Request;
using RenneVik.Warehouse.Response;

namespace RenneVik.Warehouse.Client;

/// <summary>
/// 审核人员
/// </summary>
[Description("审核人员访问客户端类")]
public interface IAuditorsClient : ISetClient<SetAuditorsRequest>
{
    /// <summary>
    /// 获取审核人员分页列表
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("获取审核人员分页列表")]
    Task<IPagedList<AuditorsItemResponse>> PageAsync(PageAuditorsRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取审核人员列表
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("获取审核人员列表")]
    Task<IEnumerable<AuditorsItemResponse>> GetListAsync(ListAuditorsRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取单条审核人员对象实例
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("获取单条审核人员对象实例")]
    Task<AuditorsResponse> GetAsync(KeyAuditorsRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 同步添加或更新
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    Task<bool> SyncAsync(SyncRequest<SetAuditorsRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除审核人员
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("删除审核人员")]
    Task<bool> DeleteAsync(KeyAuditorsRequest request, CancellationToken cancellationToken = default);
}
