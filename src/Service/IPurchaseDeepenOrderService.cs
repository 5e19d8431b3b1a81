using Furion.DependencyInjection;
using System.ComponentModel;

using RenneVik.Service;
using RenneVik.Warehouse.Response;
using RenneVik.Warehouse.Request;
using RenneVik.Request;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 采购深化订单明细服务接口
/// </summary>
[Description("采购深化订单明细服务接口")]
public interface IPurchaseDeepenOrderService : IService, ITransient, IPrivateDependency
{
    /// <summary>
    /// 获取采购深化订单明细分页列表
    /// </summary>
    /// <param name="request">采购深化订单明细分页查询请求参数</param>
    /// <param name="cancellationToken">取消异步标记</param>
    /// <returns>IPagedList&lt;PurchaseDeepenOrderItemResponse&gt;</returns>
    [DisplayName("获取采购深化订单明细分页列表")]
    Task<IPagedList<PurchaseDeepenOrderItemResponse>> PageAsync(PagePurchaseDeepenOrderRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取采购深化订单明细列表
    /// </summary>
    /// <param name="request">采购深化订单明细查询请求参数</param>
    /// <param name="cancellationToken">取消异步标记</param>
    /// <returns>IEnumerable&lt;PurchaseDeepenOrderItemResponse&gt;</returns>
    [DisplayName("获取采购深化订单明细列表")]
    Task<IEnumerable<PurchaseDeepenOrderItemResponse>> GetListAsync(ListPurchaseDeepenOrderRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取单条采购深化订单明细对象实例
    /// </summary>
    /// <param name="request">采购深化订单明细查询请求参数</param>
    /// <param name="cancellationToken">取消异步标记</param>
    /// <returns>PurchaseDeepenOrderResponse</returns>
    [DisplayName("获取单条采购深化订单明细对象实例")]
    Task<PurchaseDeepenOrderResponse> GetAsync(KeyPurchaseDeepenOrderRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 设置采购深化订单明细
    /// </summary>
    /// <param name="request">采购深化订单明细设置请求参数</param>
    /// <param name="cancellationToken">取消异步标记</param>
    /// <returns>bool</returns>
    [DisplayName("设置采购深化订单明细")]
    Task<bool> SetAsync(SetPurchaseDeepenOrderRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 同步采购深化订单明细
    /// </summary>
    /// <param name="request">采购深化订单明细同步请求参数</param>
    /// <param name="cancellationToken">取消异步标记</param>
    /// <returns>bool</returns>
    [DisplayName("同步采购深化订单明细")]
    Task<bool> SyncAsync(SyncRequest<SetPurchaseDeepenOrderRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除采购深化订单明细
    /// </summary>
    /// <param name="request">采购深化订单明细删除请求参数</param>
    /// <param name="cancellationToken">取消异步标记</param>
    /// <returns>bool</returns>
    [DisplayName("删除采购深化订单明细")]
    Task<bool> DeleteAsync(KeyPurchaseDeepenOrderRequest request, CancellationToken cancellationToken = default);
}
