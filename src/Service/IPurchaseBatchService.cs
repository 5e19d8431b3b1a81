using System.ComponentModel;
using RenneVik.Warehouse.Request;
using RenneVik.Warehouse.Response;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 采购深化合并为采购批次服务接口
/// </summary>
[Description("采购深化合并为采购批次服务接口")]
public interface IPurchaseBatchService : IService, ITransient
{
    /// <summary>
    /// Takes no request parameters, only a cancellation token, so the header it returns cannot be
    /// narrowed by the caller.
    /// </summary>
    public Task<PlanHeaderResponse> GetPlanHeaderAsync(CancellationToken cancellationToken = default);

    /// <summary>
    /// Returns only a bool, so the caller gets no identifier for the plan it created and must query
    /// the plan lists to find it.
    /// </summary>
    public Task<bool> CreatePlanAsync(CreatePlanRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// Returns the same item type as GetPlansAsync but takes MyPurchasePlanRequest, so the two
    /// pages share one response shape and differ only in the request used to filter them.
    /// </summary>
    public Task<IPagedList<PurchasePlanItemResponse>> GetMyPlansAsync(MyPurchasePlanRequest request,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Shares PurchasePlanItemResponse with GetMyPlansAsync; a change to that response type affects
    /// both lists.
    /// </summary>
    public Task<IPagedList<PurchasePlanItemResponse>> GetPlansAsync(PurchasePlanRequest request,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Like CreatePlanAsync, reports the outcome as a bool only; the request type is separate from
    /// CreatePlanRequest.
    /// </summary>
    public Task<bool> ReinitiateAsync(ReinitiatePlanRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// The merge flag defaults to false, so callers that omit it get the non-merged detail; pass
    /// true explicitly to get the merged form.
    /// </summary>
    public Task<PurchasePlanResponse> GetDetailAsync(long id, bool merge = false,
        CancellationToken cancellationToken = default);

    #region APP

    /// <summary>
    /// 功能特性：深化选项列表
    /// </summary>
    /// <param name="request">参数请求实体</param>
    /// <param name="cancellationToken">取消任务标记</param>
    /// <returns>异步任务对象</returns>
    [DisplayName("深化选项列表")]
    Task<IEnumerable<PurchaseBatchOptionsVoResponse>> GetBatchOptionsAsync(PurchaseBatchParamRequest request,CancellationToken cancellationToken = default);
    
    /// <summary>
    /// 功能特性：APP--采购审核--我的审核
    /// </summary>
    /// <param name="request">参数请求实体</param>
    /// <param name="cancellationToken">取消任务标记</param>
    /// <returns>异步任务对象</returns>
    [DisplayName("APP--采购审核--我的审核")]
    Task<IPagedList<PurchaseDeepenMyListVoResponse>> QueryAppMyPurchaseAuditAsync(PagePurchaseDeepenRequest request, CancellationToken cancellationToken = default);


    #endregion

    

    /// <summary>
    /// 获取采购深化合并为采购批次分页列表
    /// </summary>
    /// <param name="request">请求参数</param>
    /// <param name="cancellationToken">取消操作 Token</param>
    /// <returns>异步操作</returns>
    [DisplayName("获取采购深化合并为采购批次分页列表")]
    Task<IPagedList<PurchaseBatchItemResponse>> PageAsync(PagePurchaseBatchRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取采购深化合并为采购批次列表
    /// </summary>
    /// <param name="request">请求参数</param>
    /// <param name="cancellationToken">取消操作 Token</param>
    /// <returns>异步操作</returns>
    [DisplayName("获取采购深化合并为采购批次列表")]
    Task<IEnumerable<PurchaseBatchItemResponse>> GetListAsync(ListPurchaseBatchRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取单条采购深化合并为采购批次对象实例
    /// </summary>
    /// <param name="request">请求参数</param>
    /// <param name="cancellationToken">取消操作 Token</param>
    /// <returns>异步操作</returns>
    [DisplayName("获取单条采购深化合并为采购批次对象实例")]
    Task<PurchaseBatchResponse> GetAsync(KeyPurchaseBatchRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 设置采购深化合并为采购批次
    /// </summary>
    /// <param name="request">请求参数</param>
    /// <param name="cancellationToken">取消操作 Token</param>
    /// <returns>异步操作</returns>
    [DisplayName("设置采购深化合并为采购批次")]
    Task<bool> SetAsync(SetPurchaseBatchRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 同步采购深化合并为采购批次
    /// </summary>
    /// <param name="request">请求参数</param>
    /// <param name="cancellationToken">取消操作 Token</param>
    /// <returns>异步操作</returns>
    [DisplayName("同步采购深化合并为采购批次")]
    Task<bool> SyncAsync(SyncRequest<SetPurchaseBatchRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除采购深化合并为采购批次
    /// </summary>
    /// <param name="request">请求参数</param>
    /// <param name="cancellationToken">取消操作 Token</param>
    /// <returns>异步操作</returns>
    [DisplayName("删除采购深化合并为采购批次")]
    Task<bool> DeleteAsync(KeyPurchaseBatchRequest request, CancellationToken cancellationToken = default);
}
