using DotNetCore.CAP;
using Furion.DependencyInjection;
using RenneVik.Request;
using RenneVik.Service;
using RenneVik.Warehouse.Request;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 材料分类订阅服务接口
/// </summary>
[Description("材料分类订阅服务接口")]
public interface IMaterialTypeSubscriberService : ICapSubscribe, ISingleton, IPrivateDependency
{
    /// <summary>
    /// 设置材料分类
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    Task SetAsync(SetMaterialTypeRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 同步材料分类
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    Task SyncAsync(SyncRequest<SetMaterialTypeRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除材料分类
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    Task DeleteAsync(KeyMaterialTypeRequest request, CancellationToken cancellationToken = default);
}
