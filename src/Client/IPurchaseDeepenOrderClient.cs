using Furion.DependencyInjection;
using System.ComponentModel;
using RenneVik.Client;
using RenneVik.Request;
using RenneVik.Warehouse.Request;
using RenneVik.Warehouse.Response;

namespace RenneVik.Warehouse.Client;

/// <summary>
/// 采购深化订单明细访问客户端类
/// </summary>
[Description("采购深化订单明细访问客户端类")]
public interface IPurchaseDeepenOrderClient :
    ISetClient<SetPurchaseDeepenOrderRequest>,
    IClient, ITransient, IPrivateDependency
{
    #region 增删改查

    #region 查

    /// <summary>
    /// 获取采购深化订单明细分页列表
    /// </summary>
    /// <param name="request">分页请求参数</param>
    /// <returns>采购深化订单明细分页结果</returns>
    [DisplayName("获取采购深化订单明细分页列表")]
    Task<IPagedList<PurchaseDeepenOrderItemResponse>> PageAsync(PagePurchaseDeepenOrderRequest request,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取采购深化订单明细列表
    /// </summary>
    /// <param name="request">列表请求参数</param>
    /// <returns>采购深化订单明细列表</returns>
    [DisplayName("获取采购深化订单明细列表")]
    Task<IEnumerable<PurchaseDeepenOrderItemResponse>> GetListAsync(ListPurchaseDeepenOrderRequest request,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取单条采购深化订单明细对象实例
    /// </summary>
    /// <param name="request">主键参数</param>
    /// <returns>采购深化订单明细对象实例</returns>
    [DisplayName("获取单条采购深化订单明细对象实例")]
    Task<PurchaseDeepenOrderResponse?> GetAsync(KeyPurchaseDeepenOrderRequest request,
        CancellationToken cancellationToken = default);
    #endregion

    #region 增删改

    /// <summary>
    /// 数据同步
    /// </summary>
    /// <param name="request">新增/编辑请求参数</param>
    /// <returns>是否成功</returns>
    Task<bool> SyncAsync(SyncRequest<SetPurchaseDeepenOrderRequest> request, CancellationToken cancellationToken = default);
    /// <summary>
    /// 删除采购深化订单明细
    /// </summary>
    /// <param name="request">主键请求参数</param>
    /// <returns>是否成功</returns>
    [DisplayName("删除采购深化订单明细")]
    Task<bool> DeleteAsync(KeyPurchaseDeepenOrderRequest request, CancellationToken cancellationToken = default);

    #endregion

    #endregion
}
