/*
 * Declares the asynchronous client contract for concrete records. Besides the standard paged list,
 * plain list, keyed fetch, keyed delete and batch sync, it adds a use-state toggle and two
 * ratio-driven queries. GetConcreteItemsAsync maps a ConcreteLabelRequest to computed item
 * results. GetShopFloorApplyVolumeAsync maps a ShopFloorRatioRequest to ValueText pairs of int and
 * decimal.
 */
using System.ComponentModel;
using Furion.DependencyInjection;
using Microsoft.AspNetCore.Mvc;
using RenneVik.Client;
using RenneVik.Request;
using RenneVik.Warehouse.Request;
using RenneVik.Warehouse.Response;

namespace RenneVik.Warehouse.Client;

/// <summary>
/// Inherits ISetClient over SetConcretesRequest and Furion's ITransient marker. SetUseStateAsync
/// takes a pair whose key is the record id and whose value is the new state, bound from the request
/// body by ASP.NET Core MVC. Unlike the other calls, its cancellation token has no default, so
/// callers must pass one.
/// </summary>
[Description("混凝土物资访问客户端类")]
public interface IConcretesClient : ISetClient<SetConcretesRequest>, ITransient {

    /// <summary>
    /// 修改指定混凝土的使用状态
    /// </summary>
    /// <param name="request">键为混凝土主键Id，值为修改后的使用状态（true使用中，false禁用）</param>
    [DisplayName("修改指定混凝土的使用状态")]
    Task<bool> SetUseStateAsync([FromBody]KeyValuePair<long, bool> request, CancellationToken cancellationToken);

    /// <summary>
    /// 根据混凝土配比获取并计算对应的信息
    /// </summary>
    [DisplayName("根据混凝土配比获取并计算对应的信息")]
    Task<IEnumerable<ConcretesItemClientResponse>> GetConcreteItemsAsync(ConcreteLabelRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 根据搅拌站车间信息配比获取可申领量
    /// </summary>
    [DisplayName("根据搅拌站车间信息配比获取可申领量")]
    Task<IEnumerable<ValueText<int, decimal>>> GetShopFloorApplyVolumeAsync(ShopFloorRatioRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 混凝土物资分页列表
    /// </summary>
    [DisplayName("获取混凝土物资分页列表")]
    Task<IPagedList<ConcretesItemResponse>> PageAsync(PageConcretesRequest request,CancellationToken cancellationToken = default);

    /// <summary>
    /// 混凝土物资列表
    /// </summary>
    [DisplayName("获取混凝土物资列表")]
    Task<IEnumerable<ConcretesItemResponse>> GetListAsync(ListConcretesRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 单条混凝土物资数据
    /// </summary>
    [DisplayName("获取单条混凝土物资对象实例")]
    Task<ConcretesResponse?> GetAsync(KeyConcretesRequest request,CancellationToken cancellationToken = default);
    
    /// <summary>
    /// Sends SetConcretesRequest items wrapped in SyncRequest, the same payload type the inherited
    /// set call uses, and returns a bool.
    /// </summary>
    Task<bool> SyncAsync(SyncRequest<SetConcretesRequest> request,CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除混凝土物资
    /// </summary>
    [DisplayName("删除混凝土物资")]
    Task<bool> DeleteAsync(KeyConcretesRequest request,CancellationToken cancellationToken = default);
}
