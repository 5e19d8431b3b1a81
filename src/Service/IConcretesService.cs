/*
 * Declares the asynchronous operations for concrete materials. It has the standard page, list,
 * get, set, sync and delete members keyed by request objects. It adds label lookups, enable and
 * use-state toggles, and calculations driven by a mix ratio. Every member returns a Task and takes
 * a cancellation token that defaults, except SetUseStateAsync, whose token has no default and must
 * be passed.
 */
using Microsoft.AspNetCore.Mvc;
using RenneVik.Warehouse.Request;
using RenneVik.Warehouse.Response;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 混凝土物资服务接口
/// </summary>
[Description("混凝土物资服务接口")]
public interface IConcretesService : IService, ITransient
{
    /// <summary>
    /// 批量添加混凝土物料信息
    /// </summary>
    [DisplayName("批量添加混凝土物料信息")]
    Task<bool> BatchCreateAsync(IEnumerable<LabelRequest> request, CancellationToken cancellationToken = default);
    /// <summary>
    /// The long key and the bool value travel together as one KeyValuePair argument, so a single
    /// request carries both. The bool result reports the outcome.
    /// </summary>
    [DisplayName("设置启用/禁用操作")]
    Task<bool> SetEnableAsync(KeyValuePair<long, bool> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// Pages by a MaterialNameParamRequest and yields LabelResponse items, unlike PageAsync below,
    /// which takes PageConcretesRequest and yields ConcretesItemResponse.
    /// </summary>
    [DisplayName("分页获取混泥土物资列表")]
    Task<IPagedList<LabelResponse>> GetPageAsync(MaterialNameParamRequest request, CancellationToken cancellationToken = default);
    
    /// <summary>
    /// Has the same KeyValuePair&lt;long, bool&gt; shape as SetEnableAsync, but the pair is marked
    /// [FromBody], so over HTTP it binds from the request body.
    /// </summary>
    [DisplayName("修改指定混凝土的使用状态")]
    Task<bool> SetUseStateAsync([FromBody] KeyValuePair<long, bool> request, CancellationToken cancellationToken);
    
    /// <summary>
    /// Takes no filter, unlike GetListAsync below, and returns ConcreteSelectItmesResponse items.
    /// </summary>
    [DisplayName("获取混凝土物资列表")]
    Task<IEnumerable<ConcreteSelectItmesResponse>> GetAllListAsync(CancellationToken cancellationToken = default);

    /// <summary>
    /// Returns a sequence of ConcretesItemClientResponse computed from the ratio carried by the
    /// ConcreteLabelRequest.
    /// </summary>
    [DisplayName("根据混凝土配比获取并计算对应的信息")]
    Task<IEnumerable<ConcretesItemClientResponse>> GetConcreteItemsAsync(ConcreteLabelRequest request,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Each result pairs an int with a decimal through ValueText&lt;int, decimal&gt;. The display
    /// name ties the decimal to the claimable volume.
    /// </summary>
    [DisplayName("根据搅拌站车间信息配比获取可申领量")]
    Task<IEnumerable<ValueText<int, decimal>>> GetShopFloorApplyVolumeAsync(ShopFloorRatioRequest request,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Returns the labels as plain strings with no wrapping response type.
    /// </summary>
    [DisplayName("获取标号列表")]
    Task<IEnumerable<string>> GetLabelAsync(CancellationToken cancellationToken = default);

    /// <summary>
    /// This overload takes a list of long values and answers with a sequence of long. The
    /// single-value overload below answers with a bool instead.
    /// </summary>
    [DisplayName("获取指定范围启用的混凝土信息")]
    Task<IEnumerable<long>> GetEnableMaterialAsync(List<long> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// Shares its display name with the list overload, so the argument type alone decides which one
    /// is called.
    /// </summary>
    [DisplayName("获取指定范围启用的混凝土信息")]
    Task<bool> GetEnableMaterialAsync(long request, CancellationToken cancellationToken = default);

    /// <summary>
    /// Carries no DisplayName attribute, unlike its neighbours, and answers a bool for one
    /// materialId.
    /// </summary>
    Task<bool> IsAsync(long materialId, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取混凝土物资分页列表
    /// </summary>
    /// <param name="request">查询参数</param>
    /// <param name="cancellationToken">异步取消令牌</param>
    [DisplayName("获取混凝土物资分页列表")]
    Task<IPagedList<ConcretesItemResponse>> PageAsync(PageConcretesRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取混凝土物资列表
    /// </summary>
    /// <param name="request">查询参数</param>
    /// <param name="cancellationToken">异步取消令牌</param>
    [DisplayName("获取混凝土物资列表")]
    Task<IEnumerable<ConcretesItemResponse>> GetListAsync(ListConcretesRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取单条混凝土物资对象实例
    /// </summary>
    /// <param name="request">查询参数</param>
    /// <param name="cancellationToken">异步取消令牌</param>
    [DisplayName("获取单条混凝土物资对象实例")]
    Task<ConcretesResponse> GetAsync(KeyConcretesRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 设置混凝土物资
    /// </summary>
    /// <param name="request">添加修改参数</param>
    /// <param name="cancellationToken">异步取消令牌</param>
    [DisplayName("设置混凝土物资")]
    Task<bool> SetAsync(SetConcretesRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 同步混凝土物资
    /// </summary>
    /// <param name="request">同步参数</param>
    /// <param name="cancellationToken">异步取消令牌</param>
    [DisplayName("同步混凝土物资")]
    Task<bool> SyncAsync(SyncRequest<SetConcretesRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除混凝土物资
    /// </summary>
    /// <param name="request">删除参数</param>
    /// <param name="cancellationToken">异步取消令牌</param>
    [DisplayName("删除混凝土物资")]
    Task<bool> DeleteAsync(KeyConcretesRequest request, CancellationToken cancellationToken = default);
}
