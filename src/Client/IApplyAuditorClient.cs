using System.ComponentModel;
using RenneVik.Client;
using RenneVik.Request;
using RenneVik.Warehouse.Request;
using RenneVik.Warehouse.Response;

namespace RenneVik.Warehouse.Client;

/// <summary>
/// 申领审核人员
/// </summary>
[Description("申领审核人员访问客户端类")]
public interface IApplyAuditorClient : ISetClient<SetApplyAuditorRequest>
{
    /// <summary>
    /// 获取申领审核人员分页列表
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("获取申领审核人员分页列表")]
    Task<IPagedList<ApplyAuditorItemResponse>> PageAsync(PageApplyAuditorRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取申领审核人员列表
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("获取申领审核人员列表")]
    Task<IEnumerable<ApplyAuditorItemResponse>> GetListAsync(ListApplyAuditorRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取单条申领审核人员对象实例
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("获取单条申领审核人员对象实例")]
    Task<ApplyAuditorResponse> GetAsync(KeyApplyAuditorRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 同步添加或更新
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    Task<bool> SyncAsync(SyncRequest<SetApplyAuditorRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除申领审核人员
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("删除申领审核人员")]
    Task<bool> DeleteAsync(KeyApplyAuditorRequest request, CancellationToken cancellationToken = default);
}
