using System.ComponentModel;
using RenneVik.Warehouse.Request;
using RenneVik.Warehouse.Response;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 采购批次表流程明细服务接口
/// </summary>
[Description("采购批次表流程明细服务接口")]
public interface IPurchaseBatchProcessService : IService, ITransient
{
    /// <summary>
    /// 获取采购批次表流程明细分页列表
    /// </summary>
    /// <param name="request">请求参数</param>
    /// <param name="cancellationToken">取消操作 Token</param>
    /// <returns>异步操作</returns>
    [DisplayName("获取采购批次表流程明细分页列表")]
    Task<IPagedList<PurchaseBatchProcessItemResponse>> PageAsync(PagePurchaseBatchProcessRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取采购批次表流程明细列表
    /// </summary>
    /// <param name="request">请求参数</param>
    /// <param name="cancellationToken">取消操作 Token</param>
    /// <returns>异步操作</returns>
    [DisplayName("获取采购批次表流程明细列表")]
    Task<IEnumerable<PurchaseBatchProcessItemResponse>> GetListAsync(ListPurchaseBatchProcessRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取单条采购批次表流程明细对象实例
    /// </summary>
    /// <param name="request">请求参数</param>
    /// <param name="cancellationToken">取消操作 Token</param>
    /// <returns>异步操作</returns>
    [DisplayName("获取单条采购批次表流程明细对象实例")]
    Task<PurchaseBatchProcessResponse> GetAsync(KeyPurchaseBatchProcessRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 设置采购批次表流程明细
    /// </summary>
    /// <param name="request">请求参数</param>
    /// <param name="cancellationToken">取消操作 Token</param>
    /// <returns>异步操作</returns>
    [DisplayName("设置采购批次表流程明细")]
    Task<bool> SetAsync(SetPurchaseBatchProcessRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 同步采购批次表流程明细
    /// </summary>
    /// <param name="request">请求参数</param>
    /// <param name="cancellationToken">取消操作 Token</param>
    /// <returns>异步操作</returns>
    [DisplayName("同步采购批次表流程明细")]
    Task<bool> SyncAsync(SyncRequest<SetPurchaseBatchProcessRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除采购批次表流程明细
    /// </summary>
    /// <param name="request">请求参数</param>
    /// <param name="cancellationToken">取消操作 Token</param>
    /// <returns>异步操作</returns>
    [DisplayName("删除采购批次表流程明细")]
    Task<bool> DeleteAsync(KeyPurchaseBatchProcessRequest request, CancellationToken cancellationToken = default);
}
