using System.ComponentModel;
using Furion.DependencyInjection;
using RenneVik.Client;
using RenneVik.Request;
using RenneVik.Warehouse.Request;
using RenneVik.Warehouse.Response;

namespace RenneVik.Warehouse.Client;

/// <summary>
/// 采购批次表流程明细访问客户端类
/// </summary>
[Description("采购批次表流程明细访问客户端类")]
public interface IPurchaseBatchProcessClient :
    ISetClient<SetPurchaseBatchProcessRequest>,
    IClient, ITransient, IPrivateDependency
{
    #region 增删改查

    #region 查

    /// <summary>
    /// 获取采购批次表流程明细分页列表
    /// </summary>
    /// <param name="request">分页请求参数</param>
    /// <returns>采购批次表流程明细分页结果</returns>
    [DisplayName("获取采购批次表流程明细分页列表")]
    Task<IPagedList<PurchaseBatchProcessItemResponse>> PageAsync(PagePurchaseBatchProcessRequest request,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取采购批次表流程明细列表
    /// </summary>
    /// <param name="request">列表请求参数</param>
    /// <returns>采购批次表流程明细列表</returns>
    [DisplayName("获取采购批次表流程明细列表")]
    Task<IEnumerable<PurchaseBatchProcessItemResponse>> GetListAsync(ListPurchaseBatchProcessRequest request,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取单条采购批次表流程明细对象实例
    /// </summary>
    /// <param name="request">主键参数</param>
    /// <returns>采购批次表流程明细对象实例</returns>
    [DisplayName("获取单条采购批次表流程明细对象实例")]
    Task<PurchaseBatchProcessResponse?> GetAsync(KeyPurchaseBatchProcessRequest request,
        CancellationToken cancellationToken = default);
    #endregion

    #region 增删改

    /// <summary>
    /// 数据同步
    /// </summary>
    /// <param name="request">新增/编辑请求参数</param>
    /// <returns>是否成功</returns>
    Task<bool> SyncAsync(SyncRequest<SetPurchaseBatchProcessRequest> request, CancellationToken cancellationToken = default);
    /// <summary>
    /// 删除采购批次表流程明细
    /// </summary>
    /// <param name="request">主键请求参数</param>
    /// <returns>是否成功</returns>
    [DisplayName("删除采购批次表流程明细")]
    Task<bool> DeleteAsync(KeyPurchaseBatchProcessRequest request, CancellationToken cancellationToken = default);

    #endregion

    #endregion
}
