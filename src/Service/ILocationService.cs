using Furion.DependencyInjection;
using Furion.FriendlyException;
using Microsoft.AspNetCore.Mvc;
using RenneVik.Core;
using RenneVik.Extensions;
using RenneVik.Request;
using RenneVik.Service;
using RenneVik.Warehouse.Entity;
using RenneVik.Warehouse.Request;
using RenneVik.Warehouse.Response;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 库位服务接口
/// </summary>
[Description("库位服务接口")]
public interface ILocationService : IService, ITransient, IPrivateDependency
{
    /// <summary>
    /// 批量查找和设置位置信息额
    /// </summary>
    /// <typeparam name="TResult"></typeparam>
    /// <typeparam name="TItem"></typeparam>
    /// <param name="items"></param>
    /// <param name="setFunc"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    Task SetLocationValueAsync<TResult, TItem>(IEnumerable<TItem> items, Func<IEnumerable<LocationItem>, TResult> setFunc, CancellationToken cancellationToken = default) where TItem : ILocationDesc<TResult>;
    /// <summary>
    /// 获取位置信息
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    Task<List<ValueText<long, List<LocationItem>>>> GetLocationDescAsync(List<ValueText<long, List<LocationItem>>> request, CancellationToken cancellationToken = default);
    #region 仓库位置管理
    /// <summary>
    /// 获取仓库位置树形结构
    /// </summary>
    /// <param name="state"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("获取仓库位置树形结构")]
    Task<IEnumerable<LocationTreeVoResponse>> GetLocationTreeAsync(bool? state = null, CancellationToken cancellationToken = default);
    /// <summary>
    /// 获取库位物料状态结构
    /// </summary>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName(" app-仓位盘点(获取仓位物料统计结构）")]
    Task<IEnumerable<LocationTreeStatVoResponse>> GetLocationStatTreeAsync(bool? state = null, CancellationToken cancellationToken = default);
    /// <summary>
    /// 新增仓库位置
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("新增仓位")]
    Task<bool> AddAsync([FromBody] KeyValuePair<long, string>  request, CancellationToken cancellationToken = default);
    /// <summary>
    /// 设置仓位启用/禁用状态
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("设置仓位启用/禁用状态")]
    Task<bool> SetStateAsync([FromBody] KeyValuePair<long, bool> request, CancellationToken cancellationToken = default);
    /// <summary>
    /// 移动仓库位置
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("移动仓库")]
    Task<bool> MoveAsync([FromBody] KeyValuePair<long, long> request, CancellationToken cancellationToken = default);
    #endregion
    /// <summary>
    /// 获取库位分页列表
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("获取库位分页列表")]
    Task<IPagedList<LocationItemResponse>> PageAsync(PageLocationRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取库位列表
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("获取库位列表")]
    Task<IEnumerable<LocationItemResponse>> GetListAsync(ListLocationRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取指定库位对象实例
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("获取单条库位对象实例")]
    Task<LocationResponse> GetAsync(KeyLocationRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 设置库位
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("设置库位")]
    Task<bool> SetAsync(SetLocationRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 同步库位
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("同步库位")]
    Task<bool> SyncAsync(SyncRequest<SetLocationRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除库位
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("删除库位")]
    Task<bool> DeleteAsync(KeyLocationRequest request, CancellationToken cancellationToken = default);
}
