using System.ComponentModel;
using RenneVik.Client;
using RenneVik.Request;
using RenneVik.Warehouse.Request;
using RenneVik.Warehouse.Response;

namespace RenneVik.Warehouse.Client;

/// <summary>
/// 申领记录
/// </summary>
[Description("申领记录访问客户端类")]
public interface IApplyListClient : ISetClient<SetApplyListRequest>
{
    /// <summary>
    /// 撤销申领
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("撤销申领")]
    Task<bool> WithdrawAsync(WithdrawApplyListRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 批量发起申领
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("批量发起申领")]
    Task<bool> BatchAddAsync(IEnumerable<AddApplyRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取申领记录分页列表
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("获取申领记录分页列表")]
    Task<IPagedList<ApplyListItemResponse>> PageAsync(PageApplyListRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取申领记录列表
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("获取申领记录列表")]
    Task<IEnumerable<ApplyListItemResponse>> GetListAsync(ListApplyListRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取单条申领记录对象实例
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("获取单条申领记录对象实例")]
    Task<ApplyListResponse> GetAsync(KeyApplyListRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 同步添加或更新
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    Task<bool> SyncAsync(SyncRequest<SetApplyListRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除申领记录
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("删除申领记录")]
    Task<bool> DeleteAsync(KeyApplyListRequest request, CancellationToken cancellationToken = default);
}
