using System.ComponentModel;
using RenneVik.Client;
using RenneVik.Request;
using RenneVik.Warehouse.Request;
using RenneVik.Warehouse.Response;

namespace RenneVik.Warehouse.Client;

/// <summary>
/// 申领记录流程明细
/// </summary>
[Description("申领记录流程明细访问客户端类")]
public interface IApplyListProcessClient : ISetClient<SetApplyListProcessRequest>
{
    /// <summary>
    /// 获取申领记录流程明细分页列表
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("获取申领记录流程明细分页列表")]
    Task<IPagedList<ApplyListProcessItemResponse>> PageAsync(PageApplyListProcessRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取申领记录流程明细列表
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("获取申领记录流程明细列表")]
    Task<IEnumerable<ApplyListProcessItemResponse>> GetListAsync(ListApplyListProcessRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取单条申领记录流程明细对象实例
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("获取单条申领记录流程明细对象实例")]
    Task<ApplyListProcessResponse> GetAsync(KeyApplyListProcessRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 同步添加或更新
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    Task<bool> SyncAsync(SyncRequest<SetApplyListProcessRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除申领记录流程明细
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("删除申领记录流程明细")]
    Task<bool> DeleteAsync(KeyApplyListProcessRequest request, CancellationToken cancellationToken = default);
}
