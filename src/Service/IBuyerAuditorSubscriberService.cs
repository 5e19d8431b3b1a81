using System.ComponentModel;
using DotNetCore.CAP;
using Furion.DependencyInjection;
using RenneVik.Request;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 采购审核人员订阅服务接口
/// </summary>
[Description("采购审核人员订阅服务接口")]
public interface IBuyerAuditorSubscriberService : ICapSubscribe, ISingleton, IPrivateDependency
{
    /// <summary>
    /// 设置采购审核人员
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    Task SetAsync(SetBuyerAuditorRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 同步采购审核人员
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    Task SyncAsync(SyncRequest<SetBuyerAuditorRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除采购审核人员
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    Task DeleteAsync(KeyBuyerAuditorRequest request, CancellationToken cancellationToken = default);
}
