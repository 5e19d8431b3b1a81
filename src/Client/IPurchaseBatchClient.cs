using System.ComponentModel;
using Furion.DependencyInjection;
using RenneVik.Client;
using RenneVik.Request;
using RenneVik.Warehouse.Request;
using RenneVik.Warehouse.Response;

namespace RenneVik.Warehouse.Client;

/// <summary>
/// 采购深化合并为采购批次访问客户端类
/// </summary>
[Description("采购深化合并为采购批次访问客户端类")]
public interface IPurchaseBatchClient :
    ISetClient<SetPurchaseBatchRequest>,
    IClient, ITransient, IPrivateDependency
{
    #region 增删改查

    #region 查

    /// <summary>
    /// 获取采购深化合并为采购批次分页列表
    /// </summary>
    /// <param name="request">分页请求参数</param>
    /// <returns>采购深化合并为采购批次分页结果</returns>
    [DisplayName("获取采购深化合并为采购批次分页列表")]
    Task<IPagedList<PurchaseBatchItemResponse>> PageAsync(PagePurchaseBatchRequest request,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取采购深化合并为采购批次列表
    /// </summary>
    /// <param name="request">列表请求参数</param>
    /// <returns>采购深化合并为采购批次列表</returns>
    [DisplayName("获取采购深化合并为采购批次列表")]
    Task<IEnumerable<PurchaseBatchItemResponse>> GetListAsync(ListPurchaseBatchRequest request,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取单条采购深化合并为采购批次对象实例
    /// </summary>
    /// <param name="request">主键参数</param>
    /// <returns>采购深化合并为采购批次对象实例</returns>
    [DisplayName("获取单条采购深化合并为采购批次对象实例")]
    Task<PurchaseBatchResponse?> GetAsync(KeyPurchaseBatchRequest request,
        CancellationToken cancellationToken = default);
    #endregion

    #region 增删改

    /// <summary>
    /// 数据同步
    /// </summary>
    /// <param name="request">新增/编辑请求参数</param>
    /// <returns>是否成功</returns>
    Task<bool> SyncAsync(SyncRequest<SetPurchaseBatchRequest> request, CancellationToken cancellationToken = default);
    /// <summary>
    /// 删除采购深化合并为采购批次
    /// </summary>
    /// <param name="request">主键请求参数</param>
    /// <returns>是否成功</returns>
    [DisplayName("删除采购深化合并为采购批次")]
    Task<bool> DeleteAsync(KeyPurchaseBatchRequest request, CancellationToken cancellationToken = default);

    #endregion

    #endregion
}
