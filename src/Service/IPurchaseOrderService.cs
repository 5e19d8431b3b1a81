using Furion.DependencyInjection;
using System.ComponentModel;

using Microsoft.AspNetCore.Mvc;
using RenneVik.Service;
using RenneVik.Warehouse.Response;
using RenneVik.Warehouse.Request;
using RenneVik.Request;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 采购订单服务接口
/// </summary>
[Description("采购订单服务接口")]
public interface IPurchaseOrderService : IService, ITransient, IPrivateDependency
{

    #region 采购订单


    /// <summary>
    /// Creates a purchase order from the given request and reports the outcome as a bool, like the
    /// other write operations here. Unlike the Set, Sync and Delete operations of this service, it
    /// has no matching command on the order subscriber interface.
    /// </summary>
    Task<bool> CreateAsync(CreateOrderRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取待审核的采购订单列表
    /// </summary>
    Task<IPagedList<PurchaseOrderedItemResponse>> GetPendingReviewOrdersAsync(PendingReviewOrderRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取我发起的采购订单列表
    /// </summary>
    Task<IPagedList<PurchaseOrderedItemResponse>> GetOrderedsAsync(PagePurchaseOrderRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 采购订单流转中 查看订单详情
    /// </summary>
    Task<PurchaseOrderDetailsResponse> GetPurchaseOrderDetailsAsync([FromQuery] long id, CancellationToken cancellationToken = default);

    /// <summary>
    /// 撤回采购订单
    /// </summary>
    Task<bool> WithdrawAsync(long id, CancellationToken cancellationToken = default);





    /// <summary>
    /// 获取采购订单分页列表
    /// </summary>
    /// <param name="request">采购订单分页查询请求参数</param>
    /// <param name="cancellationToken">取消异步标记</param>
    /// <returns>IPagedList&lt;PurchaseOrderItemResponse&gt;</returns>
    [DisplayName("获取采购订单分页列表")]
    Task<IPagedList<PurchaseOrderItemResponse>> PageAsync(PagePurchaseOrderRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取采购订单列表
    /// </summary>
    /// <param name="request">采购订单查询请求参数</param>
    /// <param name="cancellationToken">取消异步标记</param>
    /// <returns>IEnumerable&lt;PurchaseOrderItemResponse&gt;</returns>
    [DisplayName("获取采购订单列表")]
    Task<IEnumerable<PurchaseOrderItemResponse>> GetListAsync(ListPurchaseOrderRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取单条采购订单对象实例
    /// </summary>
    /// <param name="request">采购订单查询请求参数</param>
    /// <param name="cancellationToken">取消异步标记</param>
    /// <returns>PurchaseOrderResponse</returns>
    [DisplayName("获取单条采购订单对象实例")]
    Task<PurchaseOrderResponse> GetAsync(KeyPurchaseOrderRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 设置采购订单
    /// </summary>
    /// <param name="request">采购订单设置请求参数</param>
    /// <param name="cancellationToken">取消异步标记</param>
    /// <returns>bool</returns>
    [DisplayName("设置采购订单")]
    Task<bool> SetAsync(SetPurchaseOrderRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 设置采购订单启/禁用状态
    /// </summary>
    /// <param name="request">采购订单状态设置请求参数</param>
    /// <param name="cancellationToken">取消异步标记</param>
    /// <returns>bool</returns>
    [DisplayName("设置采购订单启/禁用状态")]
    Task<bool> SetStatusAsync(SetPurchaseOrderStatusRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 同步采购订单
    /// </summary>
    /// <param name="request">采购订单同步请求参数</param>
    /// <param name="cancellationToken">取消异步标记</param>
    /// <returns>bool</returns>
    [DisplayName("同步采购订单")]
    Task<bool> SyncAsync(SyncRequest<SetPurchaseOrderRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除采购订单
    /// </summary>
    /// <param name="request">采购订单删除请求参数</param>
    /// <param name="cancellationToken">取消异步标记</param>
    /// <returns>bool</returns>
    [DisplayName("删除采购订单")]
    Task<bool> DeleteAsync(KeyPurchaseOrderRequest request, CancellationToken cancellationToken = default);


    #endregion
}
