using Furion.DependencyInjection;
using RenneVik.Service;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 物资仓储存储服务接口
/// </summary>
[Description("物资仓储存储服务接口")]
public interface IRealTimeLocationService : IService, ITransient
{
    /// <inheritdoc cref="RealTimeLocationService.SetCombineLocationAsync" />
    [DisplayName("合并位置信息的核心方法")]
    Task<bool> SetCombineLocationAsync(long materialId,string materialInfo,List<LocationItem> newLocation, bool isAdd, CancellationToken cancellationToken = default);

    /// <inheritdoc cref="RealTimeLocationService.MoveByLocationAsync" />
    [DisplayName("移动指定仓储")]
    Task<bool> MoveByLocationAsync(KeyValuePair<long, long> request, CancellationToken cancellationToken = default);


    /// <inheritdoc cref="RealTimeLocationService.MonveByMaterialAsync" />
    [DisplayName("移动指定仓储")]
    Task<bool> MonveByMaterialAsync(MoveInventoryDataRequest request, CancellationToken cancellationToken = default);

    /// <inheritdoc cref="RealTimeLocationService.PageAsync" />
    [DisplayName("获取物资仓储存储分页列表")]
    Task<IPagedList<RealTimeLocationItemResponse>> PageAsync(PageRealTimeLocationRequest request,
        CancellationToken cancellationToken = default);

    /// <inheritdoc cref="RealTimeLocationService.GetListAsync" />
    [DisplayName("获取物资仓储存储列表")]
    Task<IEnumerable<RealTimeLocationItemResponse>> GetListAsync(ListRealTimeLocationRequest request,
        CancellationToken cancellationToken = default);

    /// <inheritdoc cref="RealTimeLocationService.GetAsync(RenneVik.Warehouse.Request.KeyRealTimeLocationRequest,System.Threading.CancellationToken)" />
    [DisplayName("获取单条物资仓储存储对象实例")]
    Task<RealTimeLocationResponse> GetAsync(KeyRealTimeLocationRequest request,
        CancellationToken cancellationToken = default);

    /// <inheritdoc cref="RealTimeLocationService.SetAsync(RenneVik.Warehouse.Request.SetRealTimeLocationRequest,System.Threading.CancellationToken)" />
    [DisplayName("设置物资仓储存储")]
    Task<bool> SetAsync(SetRealTimeLocationRequest request, CancellationToken cancellationToken = default);

    /// <inheritdoc cref="RealTimeLocationService.SyncAsync" />
    [DisplayName("同步物资仓储存储")]
    Task<bool> SyncAsync(SyncRequest<SetRealTimeLocationRequest> request,
        CancellationToken cancellationToken = default);

    /// <inheritdoc cref="RealTimeLocationService.DeleteAsync" />
    [DisplayName("删除物资仓储存储")]
    Task<bool> DeleteAsync(KeyRealTimeLocationRequest request, CancellationToken cancellationToken = default);
}
