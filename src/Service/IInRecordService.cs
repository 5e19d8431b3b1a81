/*
 * Declares asynchronous operations for inbound stock records. Beyond the standard page, list, get,
 * set, sync and delete members, it covers inbound flow queries and export, a held-record list, and
 * the waiting-batch statistics, listing, detail and check-in steps. It also covers reject,
 * stop-replenish and delete actions, value-detail reports, print-count updates, acceptance slips
 * and purchase statistics updates. Every member takes a cancellation token that defaults.
 */
using Microsoft.AspNetCore.Mvc;
using RenneVik.Warehouse.Generic;
using RenneVik.Warehouse.Request;
using RenneVik.Warehouse.Response;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 入库记录服务接口
/// </summary>
[Description("入库记录服务接口")]
public interface IInRecordService : IService, ITransient
{
    /// <summary>
    /// Pages InRecordFlowsResponse items. ExportFlowsAsync takes the same InRecordFlowsRequest, so
    /// one filter serves both.
    /// </summary>
    [DisplayName("入库流水")]
    Task<IPagedList<InRecordFlowsResponse>> GetFlowsAsync(InRecordFlowsRequest request,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Returns an MVC FileResult built from the same filter type as GetFlowsAsync.
    /// </summary>
    [DisplayName("导出入库流水记录")]
    Task<FileResult> ExportFlowsAsync(InRecordFlowsRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// Takes no filter and returns InRecordVoResponse items. DeleteInRecordHoldAsync below works on
    /// a single long id.
    /// </summary>
    [DisplayName("获取入库列表")]
    Task<IEnumerable<InRecordVoResponse>> GetInRecordHoldAsync(CancellationToken cancellationToken = default);

    /// <summary>
    /// Returns a single WaitingInBatchStatsResponse rather than a page, while
    /// WaitingInBatchListAsync pages the items.
    /// </summary>
    Task<WaitingInBatchStatsResponse> WaitingInBatchStatsAsync(WaitingInBatchStatsRequest request,
        CancellationToken cancellationToken = default);
    
    /// <summary>
    /// Page rows share the WaitingInBatchItemResponse type with WaitingInBatchDetailById, so a list
    /// row and a detail fetch have one shape.
    /// </summary>
    Task<IPagedList<WaitingInBatchItemResponse>> WaitingInBatchListAsync(WaitingInBatchRequest request,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Takes a bare long id and, unlike its neighbours, has no Async suffix although it returns a
    /// Task.
    /// </summary>
    Task<WaitingInBatchItemResponse> WaitingInBatchDetailById(long id,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Pages WaitingInBatchItem objects, not the WaitingInBatchItemResponse used by
    /// WaitingInBatchListAsync.
    /// </summary>
    [DisplayName("根据物料ID获取含当前物料的待验收的采购订单列表")]
    Task<IPagedList<WaitingInBatchItem>> WaitingCheckInByMaterialAsync(WaitingCheckInMaterialRequest request,
        CancellationToken cancellationToken = default);
    
    /// <summary>
    /// Returns a sequence of WaitingInBatchCheckInResponse entries for one long id.
    /// </summary>
    Task<IEnumerable<WaitingInBatchCheckInResponse>> WaitingInBatchCheckInDetailByIdAsync(long id,
        CancellationToken cancellationToken = default);
    

    /// <summary>
    /// Takes a CheckinRecordAddBatchRequest and reports the outcome as a bool.
    /// </summary>
    Task<bool> WaitingCheckAndAcceptNumAsync(CheckinRecordAddBatchRequest request,CancellationToken cancellationToken = default);

    /// <summary>
    /// Like StopReplenishAsync below, acts on a single long id and returns a bool.
    /// </summary>
    Task<bool> RejectInAsync(long id, CancellationToken cancellationToken = default);
    
    Task<bool> StopReplenishAsync(long id, CancellationToken cancellationToken = default);


    /// <summary>
    /// The id is marked [FromQuery], so over HTTP it binds from the query string.
    /// </summary>
    Task<bool> DeleteBatchDetailByIdAsync([FromQuery] long id, CancellationToken cancellationToken = default);


    /// <summary>
    /// Also binds its long id from the query string.
    /// </summary>
    Task<bool> DeleteInRecordHoldAsync([FromQuery] long id, CancellationToken cancellationToken = default);
    
    /// <summary>
    /// Returns a string, where the other write members here return a bool.
    /// </summary>
    Task<string> AddInRecordInAsync(AddInRecordInRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// Uses the same request and response types as IDamageRecordService.GetDetailItemsAsync.
    /// </summary>
    [DisplayName("获取入库价值明细")]
    Task<IPagedList<InventoryValueDetailResponse>> GetDetailItemsAsync(InventoryValueDetailRequest request,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Exports the value detail lines for inbound stock as a file built from the same filter as the
    /// paged method above.
    /// </summary>
    [DisplayName("导出入库价值明细")]
    Task<FileResult> ExportDetailItemsAsync(InventoryValueDetailRequest request,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Takes a set of long ids, so several records are updated in one call.
    /// </summary>
    [DisplayName("更新打印次数")]
    Task<bool> UpdatePrintTimesAsync(IEnumerable<long> ids, CancellationToken cancellationToken = default);

    /// <summary>
    /// Selects by a string batchNo rather than by a request object.
    /// </summary>
    [DisplayName("获取材料验收单")]
    Task<IEnumerable<InRecordSucceedVoResponse>> GetInRecordSucceed(string batchNo,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Both statistics members take a purchaseBatchId. The order variant below names its parameter
    /// purchaseBatchId as well.
    /// </summary>
    Task<bool> UpdatePurchaseBatchStaticsAsync(long purchaseBatchId,
        CancellationToken cancellationToken = default);

    Task<bool> UpdatePurchaseOrderStaticsAsync(long purchaseBatchId,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取入库记录分页列表
    /// </summary>
    /// <param name="request">查询参数</param>
    /// <param name="cancellationToken">异步取消令牌</param>
    [DisplayName("获取入库记录分页列表")]
    Task<IPagedList<InRecordItemResponse>> PageAsync(PageInRecordRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取入库记录列表
    /// </summary>
    /// <param name="request">查询参数</param>
    /// <param name="cancellationToken">异步取消令牌</param>
    [DisplayName("获取入库记录列表")]
    Task<IEnumerable<InRecordItemResponse>> GetListAsync(ListInRecordRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取单条入库记录对象实例
    /// </summary>
    /// <param name="request">查询参数</param>
    /// <param name="cancellationToken">异步取消令牌</param>
    [DisplayName("获取单条入库记录对象实例")]
    Task<InRecordResponse> GetAsync(KeyInRecordRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 设置入库记录
    /// </summary>
    /// <param name="request">添加修改参数</param>
    /// <param name="cancellationToken">异步取消令牌</param>
    [DisplayName("设置入库记录")]
    Task<bool> SetAsync(SetInRecordRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 同步入库记录
    /// </summary>
    /// <param name="request">同步参数</param>
    /// <param name="cancellationToken">异步取消令牌</param>
    [DisplayName("同步入库记录")]
    Task<bool> SyncAsync(SyncRequest<SetInRecordRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除入库记录
    /// </summary>
    /// <param name="request">删除参数</param>
    /// <param name="cancellationToken">异步取消令牌</param>
    [DisplayName("删除入库记录")]
    Task<bool> DeleteAsync(KeyInRecordRequest request, CancellationToken cancellationToken = default);
}
