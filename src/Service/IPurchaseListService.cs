using Furion.DependencyInjection;
using System.ComponentModel;

using RenneVik.Service;
using RenneVik.Warehouse.Response;
using RenneVik.Warehouse.Request;
using RenneVik.Request;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 采购清单服务接口
/// </summary>
[Description("采购清单服务接口")]
public interface IPurchaseListService : IService, ITransient, IPrivateDependency
{
    /// <summary>
    /// 获取采购清单分页列表
    /// </summary>
    /// <param name="request">采购清单分页查询请求参数</param>
    /// <param name="cancellationToken">取消异步标记</param>
    /// <returns>IPagedList&lt;PurchaseListItemResponse&gt;</returns>
    [DisplayName("获取采购清单分页列表")]
    Task<IPagedList<PurchaseListItemResponse>> PageAsync(PagePurchaseListRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取采购清单列表
    /// </summary>
    /// <param name="request">采购清单查询请求参数</param>
    /// <param name="cancellationToken">取消异步标记</param>
    /// <returns>IEnumerable&lt;PurchaseListItemResponse&gt;</returns>
    [DisplayName("获取采购清单列表")]
    Task<IEnumerable<PurchaseListItemResponse>> GetListAsync(ListPurchaseListRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取单条采购清单对象实例
    /// </summary>
    /// <param name="request">采购清单查询请求参数</param>
    /// <param name="cancellationToken">取消异步标记</param>
    /// <returns>PurchaseListResponse</returns>
    [DisplayName("获取单条采购清单对象实例")]
    Task<PurchaseListResponse> GetAsync(KeyPurchaseListRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 设置采购清单
    /// </summary>
    /// <param name="request">采购清单设置请求参数</param>
    /// <param name="cancellationToken">取消异步标记</param>
    /// <returns>bool</returns>
    [DisplayName("设置采购清单")]
    Task<bool> SetAsync(SetPurchaseListRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 同步采购清单
    /// </summary>
    /// <param name="request">采购清单同步请求参数</param>
    /// <param name="cancellationToken">取消异步标记</param>
    /// <returns>bool</returns>
    [DisplayName("同步采购清单")]
    Task<bool> SyncAsync(SyncRequest<SetPurchaseListRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除采购清单
    /// </summary>
    /// <param name="request">采购清单删除请求参数</param>
    /// <param name="cancellationToken">取消异步标记</param>
    /// <returns>bool</returns>
    [DisplayName("删除采购清单")]
    Task<bool> DeleteAsync(KeyPurchaseListRequest request, CancellationToken cancellationToken = default);
}
