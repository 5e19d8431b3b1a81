using Furion.DependencyInjection;
using RenneVik.Request;
using RenneVik.Service;
using RenneVik.Warehouse.Request;
using RenneVik.Warehouse.Response;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 实时锁定数据服务接口
/// </summary>
[Description("实时锁定数据服务接口")]
public interface ILockRealtimeService : IService, ITransient, IPrivateDependency
{

    /// <summary>
    /// 获取实时锁定数据分页列表
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("获取实时锁定数据分页列表")]
    Task<IPagedList<LockRealtimeItemResponse>> PageAsync(PageLockRealtimeRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取实时锁定数据列表
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("获取实时锁定数据列表")]
    Task<IEnumerable<LockRealtimeItemResponse>> GetListAsync(ListLockRealtimeRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取指定实时锁定数据对象实例
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("获取单条实时锁定数据对象实例")]
    Task<LockRealtimeResponse> GetAsync(KeyLockRealtimeRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 设置实时锁定数据
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("设置实时锁定数据")]
    Task<bool> SetAsync(SetLockRealtimeRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 同步实时锁定数据
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("同步实时锁定数据")]
    Task<bool> SyncAsync(SyncRequest<SetLockRealtimeRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除实时锁定数据
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("删除实时锁定数据")]
    Task<bool> DeleteAsync(KeyLockRealtimeRequest request, CancellationToken cancellationToken = default);
}
