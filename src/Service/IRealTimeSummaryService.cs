using Furion.DependencyInjection;
using Microsoft.AspNetCore.Mvc;
using RenneVik.Service;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 实时库存汇总服务接口
/// </summary>
[Description("实时库存汇总服务接口")]
public interface IRealTimeSummaryService : IService, ITransient
{
    /// <inheritdoc cref="RealTimeSummaryService.GetDetailItemsAsync" />
    [DisplayName("获取开累/当前库存价值明细）")]
    Task<IPagedList<InventoryValueDetailResponse>> GetDetailItemsAsync(InventoryValueDetailRequest request,
        CancellationToken cancellationToken = default);

    /// <inheritdoc cref="RealTimeSummaryService.ExportDetailItemsAsync" />
    [DisplayName("导出开累/当前库存价值明细）")]
    Task<FileResult> ExportDetailItemsAsync(InventoryValueDetailRequest request,
        CancellationToken cancellationToken = default);

    /// <inheritdoc cref="RealTimeSummaryService.GetMaterialSummaryPageAsync" />
    [DisplayName("获取实时库存汇总分页数据）")]
    Task<IPagedList<InventoryDataVoResponse>> GetMaterialSummaryPageAsync(QueryInventoryDataRequest request,
        CancellationToken cancellationToken = default);

    /// <inheritdoc cref="RealTimeSummaryService.ExportMaterialSummaryAsync" />
    [DisplayName("导出实时库存汇总数据）")]
    Task<FileResult> ExportMaterialSummaryAsync(QueryInventoryDataRequest request,
        CancellationToken cancellationToken = default);
    
    /// <inheritdoc cref="RealTimeSummaryService.GetMaterialSummaryCountAsync" />
    [DisplayName("根据条件获取物资的告警统计）")]
    Task<ValueText<decimal, decimal>> GetMaterialSummaryCountAsync(QueryInventoryDataRequest request,
        CancellationToken cancellationToken = default);


    /// <inheritdoc cref="RealTimeSummaryService.GetSpecialMaterialForSummaryPageAsync" />
    [DisplayName("获取特殊物资实时库存汇总分页数据）")]
    Task<IPagedList<ApplyForDataVoResponse>>
        GetSpecialMaterialForSummaryPageAsync(QueryApplyDataRequest request,
            CancellationToken cancellationToken = default);

    /// <inheritdoc cref="RealTimeSummaryService.MoveAsync" />
    [DisplayName("移动仓库）")]
    Task<bool> MoveAsync(MoveInventoryDataRequest request, CancellationToken cancellationToken = default);

    /// <inheritdoc cref="RealTimeSummaryService.PageAsync" />
    [DisplayName("获取实时库存汇总分页列表")]
    Task<IPagedList<RealTimeSummaryItemResponse>> PageAsync(PageRealTimeSummaryRequest request,
        CancellationToken cancellationToken = default);

    /// <inheritdoc cref="RealTimeSummaryService.GetListAsync" />
    [DisplayName("获取实时库存汇总列表")]
    Task<IEnumerable<RealTimeSummaryItemResponse>> GetListAsync(ListRealTimeSummaryRequest request,
        CancellationToken cancellationToken = default);

    /// <inheritdoc cref="RealTimeSummaryService.GetAsync(RenneVik.Warehouse.Request.KeyRealTimeSummaryRequest,System.Threading.CancellationToken)" />
    [DisplayName("获取单条实时库存汇总对象实例")]
    Task<RealTimeSummaryResponse> GetAsync(KeyRealTimeSummaryRequest request,
        CancellationToken cancellationToken = default);

    /// <inheritdoc cref="RealTimeSummaryService.SetAsync(RenneVik.Warehouse.Request.SetRealTimeSummaryRequest,System.Threading.CancellationToken)" />
    [DisplayName("设置实时库存汇总")]
    Task<bool> SetAsync(SetRealTimeSummaryRequest request, CancellationToken cancellationToken = default);

    /// <inheritdoc cref="RealTimeSummaryService.SyncAsync" />
    [DisplayName("同步实时库存汇总")]
    Task<bool> SyncAsync(SyncRequest<SetRealTimeSummaryRequest> request,
        CancellationToken cancellationToken = default);

    /// <inheritdoc cref="RealTimeSummaryService.DeleteAsync" />
    [DisplayName("删除实时库存汇总")]
    Task<bool> DeleteAsync(KeyRealTimeSummaryRequest request, CancellationToken cancellationToken = default);
}
