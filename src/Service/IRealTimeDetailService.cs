using Furion.DependencyInjection;
using RenneVik.Service;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 实时库存明细服务接口
/// </summary>
[Description("实时库存明细服务接口")]
public interface IRealTimeDetailService : IService, ITransient
{
    /// <inheritdoc cref="RealTimeDetailService.InitStatsAsync" />
    [DisplayName("初始化统计数据")]
    Task<bool> InitStatsAsync(CancellationToken cancellationToken = default);

    /// <inheritdoc cref="RealTimeDetailService.AddDetailByInRecordAsync" />
    [DisplayName("根据入库记录创建或更新库存明细")]
    Task<bool> AddDetailByInRecordAsync(InRecordResponse request, CancellationToken cancellationToken = default);

    /// <inheritdoc cref="RealTimeDetailService.AddDetailByOutRecordAsync" />
    [DisplayName("根据出库记录更新库存明细")]
    Task<bool> AddDetailByOutRecordAsync(AddRealTimeDetailRequest request,
        CancellationToken cancellationToken = default);

    /// <inheritdoc cref="RealTimeDetailService.AddDetailByDamageRecordAsync" />
    [DisplayName("根据废旧记录更新库存明细")]
    Task<bool> AddDetailByDamageRecordAsync(AddRealTimeDetailRequest request,
        CancellationToken cancellationToken = default);

    /// <inheritdoc cref="RealTimeDetailService.AddDetailByCancelDamageRecordAsync" />
    [DisplayName("根据废旧记录更新库存明细")]
    Task<bool> AddDetailByCancelDamageRecordAsync(AddRealTimeDetailRequest request,
        CancellationToken cancellationToken = default);

    /// <inheritdoc cref="RealTimeDetailService.AddDetailByCheckRecordAsync" />
    [DisplayName("根据盘点记录更新库存明细")]
    Task<bool> AddDetailByCheckRecordAsync(AddRealTimeDetailRequest request,
        CancellationToken cancellationToken = default);

    /// <inheritdoc cref="RealTimeDetailService.AddDetailByOutRecordBackAsync" />
    [DisplayName("根据退库记录更新库存明细")]
    Task<bool> AddDetailByOutRecordBackAsync(AddRealTimeDetailRequest request,
        CancellationToken cancellationToken = default);

    /// <inheritdoc cref="RealTimeDetailService.AddDetailByInRecordRefundAsync" />
    [DisplayName("根据退货记录更新库存明细")]
    Task<bool> AddDetailByInRecordRefundAsync(AddRealTimeDetailRequest request,
        CancellationToken cancellationToken = default);

    /// <inheritdoc cref="RealTimeDetailService.GetMaterialRealTimeItemsAsync" />
    [DisplayName("分页获取指定物资的操作记录")]
    Task<IPagedList<MaterialRealTimeDetailResponse>> GetMaterialRealTimeItemsAsync(PageRealTimeDetailRequest request,
        CancellationToken cancellationToken = default);

    /// <inheritdoc cref="RealTimeDetailService.GetEventLogByTypeAsync" />
    [DisplayName("按照类型获取各种事件记录")]
    Task<IPagedList<WarehouseRecordVoResponse>> GetEventLogByTypeAsync(BIGetEventLogByTypeParamRequest request,
        CancellationToken cancellationToken = default);

    /// <inheritdoc cref="RealTimeDetailService.GetRealTimeDetailAsync" />
    [DisplayName("分页获取物料明细详情")]
    Task<IPagedList<RealTimeDetailVoResponse>> GetRealTimeDetailAsync(QueryRealTimeDetailRequest request,
        CancellationToken cancellationToken = default);

    /// <inheritdoc cref="RealTimeDetailService.PageAsync" />
    [DisplayName("获取实时库存明细分页列表")]
    Task<IPagedList<RealTimeDetailItemResponse>> PageAsync(PageRealTimeDetailRequest request,
        CancellationToken cancellationToken = default);

    /// <inheritdoc cref="RealTimeDetailService.GetListAsync" />
    [DisplayName("获取实时库存明细列表")]
    Task<IEnumerable<RealTimeDetailItemResponse>> GetListAsync(ListRealTimeDetailRequest request,
        CancellationToken cancellationToken = default);

    /// <inheritdoc cref="RealTimeDetailService.GetAsync(RenneVik.Warehouse.Request.KeyRealTimeDetailRequest,System.Threading.CancellationToken)" />
    [DisplayName("获取单条实时库存明细对象实例")]
    Task<RealTimeDetailResponse> GetAsync(KeyRealTimeDetailRequest request, CancellationToken cancellationToken = default);

    /// <inheritdoc cref="RealTimeDetailService.SetAsync(RenneVik.Warehouse.Request.SetRealTimeDetailRequest,System.Threading.CancellationToken)" />
    [DisplayName("设置实时库存明细")]
    Task<bool> SetAsync(SetRealTimeDetailRequest request, CancellationToken cancellationToken = default);

    /// <inheritdoc cref="RealTimeDetailService.SyncAsync" />
    [DisplayName("同步实时库存明细")]
    Task<bool> SyncAsync(SyncRequest<SetRealTimeDetailRequest> request, CancellationToken cancellationToken = default);

    /// <inheritdoc cref="RealTimeDetailService.DeleteAsync" />
    [DisplayName("删除实时库存明细")]
    Task<bool> DeleteAsync(KeyRealTimeDetailRequest request, CancellationToken cancellationToken = default);
}
