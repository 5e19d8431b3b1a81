using Furion.DependencyInjection;
using System.ComponentModel;

using RenneVik.Service;
using RenneVik.Warehouse.Response;
using RenneVik.Warehouse.Request;
using RenneVik.Request;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 采购订单流程明细服务接口
/// </summary>
[Description("采购订单流程明细服务接口")]
public interface IPurchaseOrderProcessService : IService, ITransient, IPrivateDependency
{
    /// <summary>
    /// 获取采购订单流程明细分页列表
    /// </summary>
    /// <param name="request">采购订单流程明细分页查询请求参数</param>
    /// <param name="cancellationToken">取消异步标记</param>
    /// <returns>IPagedList&lt;PurchaseOrderProcessItemResponse&gt;</returns>
    [DisplayName("获取采购订单流程明细分页列表")]
    Task<IPagedList<PurchaseOrderProcessItemResponse>> PageAsync(PagePurchaseOrderProcessRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取采购订单流程明细列表
    /// </summary>
    /// <param name="request">采购订单流程明细查询请求参数</param>
    /// <param name="cancellationToken">取消异步标记</param>
    /// <returns>IEnumerable&lt;PurchaseOrderProcessItemResponse&gt;</returns>
    [DisplayName("获取采购订单流程明细列表")]
    Task<IEnumerable<PurchaseOrderProcessItemResponse>> GetListAsync(ListPurchaseOrderProcessRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取单条采购订单流程明细对象实例
    /// </summary>
    /// <param name="request">采购订单流程明细查询请求参数</param>
    /// <param name="cancellationToken">取消异步标记</param>
    /// <returns>PurchaseOrderProcessResponse</returns>
    [DisplayName("获取单条采购订单流程明细对象实例")]
    Task<PurchaseOrderProcessResponse> GetAsync(KeyPurchaseOrderProcessRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 设置采购订单流程明细
    /// </summary>
    /// <param name="request">采购订单流程明细设置请求参数</param>
    /// <param name="cancellationToken">取消异步标记</param>
    /// <returns>bool</returns>
    [DisplayName("设置采购订单流程明细")]
    Task<bool> SetAsync(SetPurchaseOrderProcessRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 设置采购订单流程明细启/禁用状态
    /// </summary>
    /// <param name="request">采购订单状态设置请求参数</param>
    /// <param name="cancellationToken">取消异步标记</param>
    /// <returns>bool</returns>
    [DisplayName("设置采购订单流程明细启/禁用状态")]
    Task<bool> SetStatusAsync(SetPurchaseOrderStatusRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 同步采购订单流程明细
    /// </summary>
    /// <param name="request">采购订单流程明细同步请求参数</param>
    /// <param name="cancellationToken">取消异步标记</param>
    /// <returns>bool</returns>
    [DisplayName("同步采购订单流程明细")]
    Task<bool> SyncAsync(SyncRequest<SetPurchaseOrderProcessRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除采购订单流程明细
    /// </summary>
    /// <param name="request">采购订单流程明细删除请求参数</param>
    /// <param name="cancellationToken">取消异步标记</param>
    /// <returns>bool</returns>
    [DisplayName("删除采购订单流程明细")]
    Task<bool> DeleteAsync(KeyPurchaseOrderProcessRequest request, CancellationToken cancellationToken = default);
}
