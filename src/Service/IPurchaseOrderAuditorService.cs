using Furion.DependencyInjection;
using System.ComponentModel;

using RenneVik.Service;
using RenneVik.Warehouse.Response;
using RenneVik.Warehouse.Request;
using RenneVik.Request;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 采购订单审核人员服务接口
/// </summary>
[Description("采购订单审核人员服务接口")]
public interface IPurchaseOrderAuditorService : IService, ITransient, IPrivateDependency
{

    /// <summary>
    /// 批量编辑
    /// </summary>
    Task<bool> BatchAsync(IEnumerable<SetPurchaseOrderAuditorRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取采购订单审核人员分页列表
    /// </summary>
    /// <param name="request">采购订单审核人员分页查询请求参数</param>
    /// <param name="cancellationToken">取消异步标记</param>
    /// <returns>IPagedList&lt;PurchaseOrderAuditorItemResponse&gt;</returns>
    [DisplayName("获取采购订单审核人员分页列表")]
    Task<IPagedList<PurchaseOrderAuditorItemResponse>> PageAsync(PagePurchaseOrderAuditorRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取采购订单审核人员列表
    /// </summary>
    /// <param name="request">采购订单审核人员查询请求参数</param>
    /// <param name="cancellationToken">取消异步标记</param>
    /// <returns>IEnumerable&lt;PurchaseOrderAuditorItemResponse&gt;</returns>
    [DisplayName("获取采购订单审核人员列表")]
    Task<IEnumerable<PurchaseOrderAuditorItemResponse>> GetListAsync(ListPurchaseOrderAuditorRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取单条采购订单审核人员对象实例
    /// </summary>
    /// <param name="request">采购订单审核人员查询请求参数</param>
    /// <param name="cancellationToken">取消异步标记</param>
    /// <returns>PurchaseOrderAuditorResponse</returns>
    [DisplayName("获取单条采购订单审核人员对象实例")]
    Task<PurchaseOrderAuditorResponse> GetAsync(KeyPurchaseOrderAuditorRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 设置采购订单审核人员
    /// </summary>
    /// <param name="request">采购订单审核人员设置请求参数</param>
    /// <param name="cancellationToken">取消异步标记</param>
    /// <returns>bool</returns>
    [DisplayName("设置采购订单审核人员")]
    Task<bool> SetAsync(SetPurchaseOrderAuditorRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 同步采购订单审核人员
    /// </summary>
    /// <param name="request">采购订单审核人员同步请求参数</param>
    /// <param name="cancellationToken">取消异步标记</param>
    /// <returns>bool</returns>
    [DisplayName("同步采购订单审核人员")]
    Task<bool> SyncAsync(SyncRequest<SetPurchaseOrderAuditorRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除采购订单审核人员
    /// </summary>
    /// <param name="request">采购订单审核人员删除请求参数</param>
    /// <param name="cancellationToken">取消异步标记</param>
    /// <returns>bool</returns>
    [DisplayName("删除采购订单审核人员")]
    Task<bool> DeleteAsync(KeyPurchaseOrderAuditorRequest request, CancellationToken cancellationToken = default);
}
