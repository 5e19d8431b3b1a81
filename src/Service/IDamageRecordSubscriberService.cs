/*
 * Declares CAP subscriber handlers for scrap material records. They mirror the set, sync and
 * delete members of IDamageRecordService with the same request types but return no bool.
 */
using RenneVik.Warehouse.Request;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 废旧物资流水订阅服务接口
/// </summary>
[Description("废旧物资流水订阅服务接口")]
public interface IDamageRecordSubscriberService : ICapSubscribe, ISingleton
{
    Task SetAsync(SetDamageRecordRequest request, CancellationToken cancellationToken = default);

    Task SyncAsync(SyncRequest<SetDamageRecordRequest> request, CancellationToken cancellationToken = default);

    Task DeleteAsync(KeyDamageRecordRequest request, CancellationToken cancellationToken = default);
}
