using System.ComponentModel;
using Furion.DependencyInjection;
using RenneVik.Request;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 物资收藏列服务接口
/// </summary>
[Description("物资收藏列服务接口")]
public interface ICollectionService : IService, ITransient, IPrivateDependency
{
    /// <summary>
    /// 获取物资收藏列分页列表
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    [DisplayName("获取物资收藏列分页列表")]
    Task<IPagedList<CollectionItemResponse>> PageAsync(PageCollectionRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取物资收藏列列表
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    [DisplayName("获取物资收藏列列表")]
    Task<IEnumerable<CollectionItemResponse>> GetListAsync(ListCollectionRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取单条物资收藏列对象实例
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    [DisplayName("获取单条物资收藏列对象实例")]
    Task<CollectionResponse> GetAsync(KeyCollectionRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 设置物资收藏列
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    [DisplayName("设置物资收藏列")]
    Task<bool> SetAsync(SetCollectionRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 设置物资收藏列
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    [DisplayName("设置物资收藏列")]
    Task<long> AddNewAsync(SetCollectionRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 同步物资收藏列
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    [DisplayName("同步物资收藏列")]
    Task<bool> SyncAsync(SyncRequest<SetCollectionRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除物资收藏列
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    [DisplayName("删除物资收藏列")]
    Task<bool> DeleteAsync(KeyCollectionRequest request, CancellationToken cancellationToken = default);
}
