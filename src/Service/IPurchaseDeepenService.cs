using Furion.DependencyInjection;
using System.ComponentModel;

using Microsoft.AspNetCore.Mvc;
using RenneVik.Service;
using RenneVik.Warehouse.Response;
using RenneVik.Warehouse.Request;
using RenneVik.Request;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 申领后生成的采购深化记录服务接口
/// </summary>
[Description("申领后生成的采购深化记录服务接口")]
public interface IPurchaseDeepenService : IService, ITransient, IPrivateDependency
{

    /// <summary>
    /// 获取采购清单列表
    /// </summary>
    Task<IPagedList<PurchaseRequisitionItemResponse>> GetRequisitionsAsync(PurchaseRequisitionRequest request , CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取采购深化/特批单明细列表
    /// </summary>
    Task<IPagedList<PurchasePlanItemsResponse>> GetPlanItemListAsync(PurchasePlanItemsRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 发起(重新发起)深化/特批
    /// </summary>
    Task<bool> DeepenAsync(PurchaseDeepenRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取深化/特批记录
    /// </summary>
    Task<IPagedList<PurchaseDeepenListItemResponse>> GetDeepenAsync(PurchaseDeepenListItemRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取我发起的深化/特批记录
    /// </summary>
    Task<IPagedList<PurchaseDeepenListItemResponse>> GetMyDeepenAsync(PurchaseDeepenListItemRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 撤回深化/特批记录
    /// </summary>
    /// <param name="id">瞬时需求领料清单ID</param>
    /// <param name="cancellationToken">取消异步标记</param>
    /// <returns>Task&lt;bool&gt;</returns>
    Task<bool> WithdrawDeepenAsync(long id, CancellationToken cancellationToken = default);


    /// <summary>
    /// 获取合作方列表
    /// </summary>
    Task<List<ValueText<long>>> GetProvidersAsync(CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取采购单流转中物料数据
    /// </summary>
    Task<UnorderedProcurementDeepeningResponse> GetUnorderedProcurementDeepeningAsync(long providerId = 0, CancellationToken cancellationToken = default);


    /// <summary>
    /// 重新发起后修改物料信息
    /// </summary>
    /// <param name="request">修改物料信息</param>
    /// <param name="cancellationToken">取消异步标记</param>
    /// <returns>bool</returns>
    [DisplayName("重新发起后修改物料的信息")]
    Task<bool> SetReDeepenAsync(ReDeepenUpdateItemRequest request, CancellationToken cancellationToken = default);
    #region CRUD
    /// <summary>
    /// 获取申领后生成的采购深化记录分页列表
    /// </summary>
    /// <param name="request">申领后生成的采购深化记录分页查询请求参数</param>
    /// <param name="cancellationToken">取消异步标记</param>
    /// <returns>IPagedList&lt;PurchaseDeepenItemResponse&gt;</returns>
    [DisplayName("获取申领后生成的采购深化记录分页列表")]
    Task<IPagedList<PurchaseDeepenItemResponse>> PageAsync(PagePurchaseDeepenRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取申领后生成的采购深化记录列表
    /// </summary>
    /// <param name="request">申领后生成的采购深化记录查询请求参数</param>
    /// <param name="cancellationToken">取消异步标记</param>
    /// <returns>IEnumerable&lt;PurchaseDeepenItemResponse&gt;</returns>
    [DisplayName("获取申领后生成的采购深化记录列表")]
    Task<IEnumerable<PurchaseDeepenItemResponse>> GetListAsync(ListPurchaseDeepenRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取单条申领后生成的采购深化记录对象实例
    /// </summary>
    /// <param name="request">申领后生成的采购深化记录查询请求参数</param>
    /// <param name="cancellationToken">取消异步标记</param>
    /// <returns>PurchaseDeepenResponse</returns>
    [DisplayName("获取单条申领后生成的采购深化记录对象实例")]
    Task<PurchaseDeepenResponse> GetAsync(KeyPurchaseDeepenRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 设置申领后生成的采购深化记录
    /// </summary>
    /// <param name="request">申领后生成的采购深化记录设置请求参数</param>
    /// <param name="cancellationToken">取消异步标记</param>
    /// <returns>bool</returns>
    [DisplayName("设置申领后生成的采购深化记录")]
    Task<bool> SetAsync(SetPurchaseDeepenRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 同步申领后生成的采购深化记录
    /// </summary>
    /// <param name="request">申领后生成的采购深化记录同步请求参数</param>
    /// <param name="cancellationToken">取消异步标记</param>
    /// <returns>bool</returns>
    [DisplayName("同步申领后生成的采购深化记录")]
    Task<bool> SyncAsync(SyncRequest<SetPurchaseDeepenRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除申领后生成的采购深化记录
    /// </summary>
    /// <param name="request">申领后生成的采购深化记录删除请求参数</param>
    /// <param name="cancellationToken">取消异步标记</param>
    /// <returns>bool</returns>
    [DisplayName("删除申领后生成的采购深化记录")]
    Task<bool> DeleteAsync(KeyPurchaseDeepenRequest request, CancellationToken cancellationToken = default);
    #endregion
}
