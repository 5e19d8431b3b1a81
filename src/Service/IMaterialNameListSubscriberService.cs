using DotNetCore.CAP;
using Furion.DependencyInjection;
using RenneVik.Request;
using RenneVik.Service;
using RenneVik.Warehouse.Request;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 材料清单订阅服务接口
/// </summary>
[Description("材料清单订阅服务接口")]
public interface IMaterialNameListSubscriberService : ICapSubscribe, ISingleton, IPrivateDependency
{

    /// <summary>
    /// 设置材料清单
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [Description("设置材料清单")]
    Task SysncMaterialStatAsync(BaseSyncMaterialRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 设置材料清单
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    Task SetAsync(SetMaterialNameListRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 同步材料清单
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    Task SyncAsync(SyncRequest<SetMaterialNameListRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除材料清单
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    Task DeleteAsync(KeyMaterialNameListRequest request, CancellationToken cancellationToken = default);
}
