using RenneVik.Warehouse.Request;
using RenneVik.Warehouse.Response;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 工器具物资服务接口
/// </summary>
[Description("工器具物资服务接口")]
public interface IInstrumentService : IService, ITransient
{
    /// <summary>
    /// The key is the tool id and the value is the enabled flag to store.
    /// </summary>
    [DisplayName("设置启用/禁用操作")]
    Task<bool> SetEnableAsync(KeyValuePair<long, bool> request, CancellationToken cancellationToken = default);
    /// <summary>
    /// Uses the shared material-name filter and a page response shape that differs from PageAsync.
    /// </summary>
    [DisplayName("分页获取工器具物资列表")]
    Task<IPagedList<InstrumentPageResponse>> GetPageAsync(MaterialNameParamRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取工器具物资分页列表
    /// </summary>
    /// <param name="request">查询参数</param>
    /// <param name="cancellationToken">异步取消令牌</param>
    [DisplayName("获取工器具物资分页列表")]
    Task<IPagedList<InstrumentItemResponse>> PageAsync(PageInstrumentRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取工器具物资列表
    /// </summary>
    /// <param name="request">查询参数</param>
    /// <param name="cancellationToken">异步取消令牌</param>
    [DisplayName("获取工器具物资列表")]
    Task<IEnumerable<InstrumentItemResponse>> GetListAsync(ListInstrumentRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取单条工器具物资对象实例
    /// </summary>
    /// <param name="request">查询参数</param>
    /// <param name="cancellationToken">异步取消令牌</param>
    [DisplayName("获取单条工器具物资对象实例")]
    Task<InstrumentResponse> GetAsync(KeyInstrumentRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 设置工器具物资
    /// </summary>
    /// <param name="request">添加修改参数</param>
    /// <param name="cancellationToken">异步取消令牌</param>
    [DisplayName("设置工器具物资")]
    Task<bool> SetAsync(SetInstrumentRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 同步工器具物资
    /// </summary>
    /// <param name="request">同步参数</param>
    /// <param name="cancellationToken">异步取消令牌</param>
    [DisplayName("同步工器具物资")]
    Task<bool> SyncAsync(SyncRequest<SetInstrumentRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除工器具物资
    /// </summary>
    /// <param name="request">删除参数</param>
    /// <param name="cancellationToken">异步取消令牌</param>
    [DisplayName("删除工器具物资")]
    Task<bool> DeleteAsync(KeyInstrumentRequest request, CancellationToken cancellationToken = default);
}
