using Furion.DependencyInjection;
using System.ComponentModel;
using RenneVik.Client;
using RenneVik.Request;
using RenneVik.Warehouse.Request;
using RenneVik.Warehouse.Response;

namespace RenneVik.Warehouse.Client;

/// <summary>
/// 采购订单审核人员访问客户端类
/// </summary>
[Description("采购订单审核人员访问客户端类")]
public interface IPurchaseOrderAuditorClient :
    ISetClient<SetPurchaseOrderAuditorRequest>,
    IClient, ITransient, IPrivateDependency
{
    #region 增删改查

    #region 查

    /// <summary>
    /// 获取采购订单审核人员分页列表
    /// </summary>
    /// <param name="request">分页请求参数</param>
    /// <returns>采购订单审核人员分页结果</returns>
    [DisplayName("获取采购订单审核人员分页列表")]
    Task<IPagedList<PurchaseOrderAuditorItemResponse>> PageAsync(PagePurchaseOrderAuditorRequest request,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取采购订单审核人员列表
    /// </summary>
    /// <param name="request">列表请求参数</param>
    /// <returns>采购订单审核人员列表</returns>
    [DisplayName("获取采购订单审核人员列表")]
    Task<IEnumerable<PurchaseOrderAuditorItemResponse>> GetListAsync(ListPurchaseOrderAuditorRequest request,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取单条采购订单审核人员对象实例
    /// </summary>
    /// <param name="request">主键参数</param>
    /// <returns>采购订单审核人员对象实例</returns>
    [DisplayName("获取单条采购订单审核人员对象实例")]
    Task<PurchaseOrderAuditorResponse?> GetAsync(KeyPurchaseOrderAuditorRequest request,
        CancellationToken cancellationToken = default);
    #endregion

    #region 增删改

    /// <summary>
    /// 数据同步
    /// </summary>
    /// <param name="request">新增/编辑请求参数</param>
    /// <returns>是否成功</returns>
    Task<bool> SyncAsync(SyncRequest<SetPurchaseOrderAuditorRequest> request, CancellationToken cancellationToken = default);
    /// <summary>
    /// 删除采购订单审核人员
    /// </summary>
    /// <param name="request">主键请求参数</param>
    /// <returns>是否成功</returns>
    [DisplayName("删除采购订单审核人员")]
    Task<bool> DeleteAsync(KeyPurchaseOrderAuditorRequest request, CancellationToken cancellationToken = default);

    #endregion

    #endregion
}
