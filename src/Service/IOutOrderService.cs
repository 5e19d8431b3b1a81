using Furion.DependencyInjection;
using Microsoft.AspNetCore.Mvc;
using RenneVik.Request;
using RenneVik.Service;
using RenneVik.Warehouse.Entity;
using RenneVik.Warehouse.Request;
using RenneVik.Warehouse.Response;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 出库单服务接口
/// </summary>
[Description("出库单服务接口")]
public interface IOutOrderService : IService, ITransient, IPrivateDependency
{
    /// <summary>
    /// 添加出库单并绑定入库记录信息
    /// </summary>
    /// <param name="ids"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    Task<IReadOnlyDictionary<long, KeyValue<long, string>>> AddWithRecordIdAsync(IEnumerable<long> ids, CancellationToken cancellationToken = default);
    /// <summary>
    /// 获取出库单信息
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    Task<OutOrderResponse> GetByInRecordIdAsync([FromQuery] KeyOutRecordRequest request, CancellationToken cancellationToken = default);


    /// <summary>
    /// 获取出库单分页列表
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("获取出库单分页列表")]
    Task<IPagedList<OutOrderItemResponse>> PageAsync(PageOutOrderRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取出库单列表
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("获取出库单列表")]
    Task<IEnumerable<OutOrderItemResponse>> GetListAsync(ListOutOrderRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取指定出库单对象实例
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("获取单条出库单对象实例")]
    Task<OutOrderResponse> GetAsync(KeyOutOrderRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 设置出库单
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("设置出库单")]
    Task<bool> SetAsync(SetOutOrderRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 同步出库单
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("同步出库单")]
    Task<bool> SyncAsync(SyncRequest<SetOutOrderRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除出库单
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("删除出库单")]
    Task<bool> DeleteAsync(KeyOutOrderRequest request, CancellationToken cancellationToken = default);
}
