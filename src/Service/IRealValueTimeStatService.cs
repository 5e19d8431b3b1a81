using Furion.DependencyInjection;
using Microsoft.AspNetCore.Mvc;
using RenneVik.Service;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 实时库存统计服务接口
/// </summary>
[Description("实时库存统计服务接口")]
public interface IRealValueTimeStatService : IService, ITransient
{
    /// <inheritdoc cref="RealValueTimeStatService.SetMaterialRealTimeStatAsync" />
    [DisplayName("物料实时统计")]
    Task<bool> SetMaterialRealTimeStatAsync(SetRealTimeMaterialStatRequest request,
        CancellationToken cancellationToken = default);

    /// <inheritdoc cref="RealValueTimeStatService.GetInventoryAnalysisAsync" />
    [DisplayName("获取库存分析页面统计信息")]
    Task<InventoryAnalysisResponse> GetInventoryAnalysisAsync(int top, CancellationToken cancellationToken = default);

    /// <inheritdoc cref="RealValueTimeStatService.GetDetailItemsAsync" />
    [DisplayName("根据类型分页获取库存价值明细")]
    Task<IPagedList<InventoryValueDetailResponse>> GetDetailItemsAsync(InventoryValueDetailRequest request,
        CancellationToken cancellationToken = default);

    /// <inheritdoc cref="RealValueTimeStatService.ExportDetailItemsAsync" />
    [DisplayName("根据类型导出库存价值明细")]
    Task<FileResult> ExportDetailItemsAsync(InventoryValueDetailRequest request,
        CancellationToken cancellationToken = default);

    /// <inheritdoc cref="RealValueTimeStatService.CollectMaterialStatAsync" />
    [DisplayName("汇总统计物料数据")]
    Task<bool> CollectMaterialStatAsync(DateTime dt, CancellationToken cancellationToken = default);

    /// <inheritdoc cref="RealValueTimeStatService.GetStockAnalysisStatAsync" />
    [DisplayName("获取库存价值统计（开累库存价值/当前库存价值/入库价值量/出库价值量/废旧价值量）")]
    Task<StockAnalysisStatResponse> GetStockAnalysisStatAsync(CancellationToken cancellationToken = default);

    /// <inheritdoc cref="RealValueTimeStatService.GetCurrentMonthStatAsync" />
    [DisplayName("获取当月物料库存价值统计（当前库存中价值总额Top15物料）")]
    Task<IEnumerable<ValueText<string, decimal>>> GetCurrentMonthStatAsync(int top,
        CancellationToken cancellationToken = default);

    /// <inheritdoc cref="RealValueTimeStatService.GetCurrentMonthOutByRoutineStatAsync" />
    [DisplayName("当月常规类物料出库价值统计")]
    Task<IEnumerable<ValueText<string, decimal>>> GetCurrentMonthOutByRoutineStatAsync(int top,
        CancellationToken cancellationToken = default);

    /// <inheritdoc cref="RealValueTimeStatService.GetCurrentMonthOutByRebarStatAsync" />
    [DisplayName("当月钢筋类物料出库价值统计")]
    Task<IEnumerable<ValueText<string, decimal>>> GetCurrentMonthOutByRebarStatAsync(int top,
        CancellationToken cancellationToken = default);

    /// <inheritdoc cref="RealValueTimeStatService.GetCurrentMonthOutByConcreteStatAsync" />
    [DisplayName("当月混凝土类物料出库价值统计")]
    Task<IEnumerable<ValueText<string, decimal>>> GetCurrentMonthOutByConcreteStatAsync(int top,
        CancellationToken cancellationToken = default);

    /// <inheritdoc cref="RealValueTimeStatService.GetMaterialInventoryStatAsync" />
    [DisplayName("获取常用物资库存量统计（近一月出库量top15库存量及库存状态）")]
    Task<IEnumerable<MaterialInventoryStatItemResponse>> GetMaterialInventoryStatAsync(int top,
        CancellationToken cancellationToken = default);

    /// <inheritdoc cref="RealValueTimeStatService.PageAsync" />
    [DisplayName("获取实时库存统计分页列表")]
    Task<IPagedList<RealValueTimeStatItemResponse>> PageAsync(PageRealValueTimeStatRequest request,
        CancellationToken cancellationToken = default);

    /// <inheritdoc cref="RealValueTimeStatService.GetListAsync" />
    [DisplayName("获取实时库存统计列表")]
    Task<IEnumerable<RealValueTimeStatItemResponse>> GetListAsync(ListRealValueTimeStatRequest request,
        CancellationToken cancellationToken = default);

    /// <inheritdoc cref="RealValueTimeStatService.GetAsync(RenneVik.Warehouse.Request.KeyRealValueTimeStatRequest,System.Threading.CancellationToken)" />
    [DisplayName("获取单条实时库存统计对象实例")]
    Task<RealValueTimeStatResponse> GetAsync(KeyRealValueTimeStatRequest request,
        CancellationToken cancellationToken = default);

    /// <inheritdoc cref="RealValueTimeStatService.SetAsync(RenneVik.Warehouse.Request.SetRealValueTimeStatRequest,System.Threading.CancellationToken)" />
    [DisplayName("设置实时库存统计")]
    Task<bool> SetAsync(SetRealValueTimeStatRequest request, CancellationToken cancellationToken = default);

    /// <inheritdoc cref="RealValueTimeStatService.SyncAsync" />
    [DisplayName("同步实时库存统计")]
    Task<bool> SyncAsync(SyncRequest<SetRealValueTimeStatRequest> request,
        CancellationToken cancellationToken = default);

    /// <inheritdoc cref="RealValueTimeStatService.DeleteAsync" />
    [DisplayName("删除实时库存统计")]
    Task<bool> DeleteAsync(KeyRealValueTimeStatRequest request, CancellationToken cancellationToken = default);
}
