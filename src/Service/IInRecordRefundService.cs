using Microsoft.AspNetCore.Mvc;
using RenneVik.Warehouse.Request;
using RenneVik.Warehouse.Response;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 退货记录服务接口
/// </summary>
[Description("退货记录服务接口")]
public interface IInRecordRefundService : IService, ITransient
{
    /// <summary>
    /// Confirms a return using its dedicated add request.
    /// </summary>
    [DisplayName("确认退货")]
    Task<bool> AddInRecordRefundAsync(InRecordRefundAddRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// Pages the return flow records as view objects, separately from PageAsync.
    /// </summary>
    [DisplayName("分页获取退货流水记录")]
    Task<IPagedList<InRecordRefundVoResponse>> QueryInRecordRefundItemsAsync(InRecordRefundRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取退货记录分页列表
    /// </summary>
    /// <param name="request">查询参数</param>
    /// <param name="cancellationToken">异步取消令牌</param>
    [DisplayName("获取退货记录分页列表")]
    Task<IPagedList<InRecordRefundItemResponse>> PageAsync(PageInRecordRefundRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取退货记录列表
    /// </summary>
    /// <param name="request">查询参数</param>
    /// <param name="cancellationToken">异步取消令牌</param>
    [DisplayName("获取退货记录列表")]
    Task<IEnumerable<InRecordRefundItemResponse>> GetListAsync(ListInRecordRefundRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取单条退货记录对象实例
    /// </summary>
    /// <param name="request">查询参数</param>
    /// <param name="cancellationToken">异步取消令牌</param>
    [DisplayName("获取单条退货记录对象实例")]
    Task<InRecordRefundResponse> GetAsync(KeyInRecordRefundRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 设置退货记录
    /// </summary>
    /// <param name="request">添加修改参数</param>
    /// <param name="cancellationToken">异步取消令牌</param>
    [DisplayName("设置退货记录")]
    Task<bool> SetAsync(SetInRecordRefundRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 同步退货记录
    /// </summary>
    /// <param name="request">同步参数</param>
    /// <param name="cancellationToken">异步取消令牌</param>
    [DisplayName("同步退货记录")]
    Task<bool> SyncAsync(SyncRequest<SetInRecordRefundRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除退货记录
    /// </summary>
    /// <param name="request">删除参数</param>
    /// <param name="cancellationToken">异步取消令牌</param>
    [DisplayName("删除退货记录")]
    Task<bool> DeleteAsync(KeyInRecordRefundRequest request, CancellationToken cancellationToken = default);
}
