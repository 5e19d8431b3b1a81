using Furion.DependencyInjection;
using System.ComponentModel;
using RenneVik.Client;
using RenneVik.Request;
using RenneVik.Warehouse.Request;
using RenneVik.Warehouse.Response;

namespace RenneVik.Warehouse.Client;

/// <summary>
/// 采购清单访问客户端类
/// </summary>
[Description("采购清单访问客户端类")]
public interface IPurchaseListClient :
    ISetClient<SetPurchaseListRequest>,
    IClient, ITransient, IPrivateDependency
{
    #region 增删改查

    #region 查

    /// <summary>
    /// 获取采购清单分页列表
    /// </summary>
    /// <param name="request">分页请求参数</param>
    /// <returns>采购清单分页结果</returns>
    [DisplayName("获取采购清单分页列表")]
    Task<IPagedList<PurchaseListItemResponse>> PageAsync(PagePurchaseListRequest request,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取采购清单列表
    /// </summary>
    /// <param name="request">列表请求参数</param>
    /// <returns>采购清单列表</returns>
    [DisplayName("获取采购清单列表")]
    Task<IEnumerable<PurchaseListItemResponse>> GetListAsync(ListPurchaseListRequest request,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取单条采购清单对象实例
    /// </summary>
    /// <param name="request">主键参数</param>
    /// <returns>采购清单对象实例</returns>
    [DisplayName("获取单条采购清单对象实例")]
    Task<PurchaseListResponse?> GetAsync(KeyPurchaseListRequest request,
        CancellationToken cancellationToken = default);
    #endregion

    #region 增删改

    /// <summary>
    /// 数据同步
    /// </summary>
    /// <param name="request">新增/编辑请求参数</param>
    /// <returns>是否成功</returns>
    Task<bool> SyncAsync(SyncRequest<SetPurchaseListRequest> request, CancellationToken cancellationToken = default);
    /// <summary>
    /// 删除采购清单
    /// </summary>
    /// <param name="request">主键请求参数</param>
    /// <returns>是否成功</returns>
    [DisplayName("删除采购清单")]
    Task<bool> DeleteAsync(KeyPurchaseListRequest request, CancellationToken cancellationToken = default);

    #endregion

    #endregion
}
