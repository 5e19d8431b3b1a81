using Furion.DependencyInjection;
using System.ComponentModel;
using RenneVik.Client;
using RenneVik.Request;
using RenneVik.Warehouse.Request;
using RenneVik.Warehouse.Response;

namespace RenneVik.Warehouse.Client;

/// <summary>
/// 物资仓储存储访问客户端类
/// </summary>
[Description("物资仓储存储访问客户端类")]
public interface IRealTimeLocationClient :
    ISetClient<SetRealTimeLocationRequest>,
    IClient, ITransient, IPrivateDependency
{
    #region 增删改查

    #region 查

    /// <summary>
    /// 获取物资仓储存储分页列表
    /// </summary>
    /// <param name="request">分页请求参数</param>
    /// <returns>物资仓储存储分页结果</returns>
    [DisplayName("获取物资仓储存储分页列表")]
    Task<IPagedList<RealTimeLocationItemResponse>> PageAsync(PageRealTimeLocationRequest request,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取物资仓储存储列表
    /// </summary>
    /// <param name="request">列表请求参数</param>
    /// <returns>物资仓储存储列表</returns>
    [DisplayName("获取物资仓储存储列表")]
    Task<IEnumerable<RealTimeLocationItemResponse>> GetListAsync(ListRealTimeLocationRequest request,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取单条物资仓储存储对象实例
    /// </summary>
    /// <param name="request">主键参数</param>
    /// <returns>物资仓储存储对象实例</returns>
    [DisplayName("获取单条物资仓储存储对象实例")]
    Task<RealTimeLocationResponse?> GetAsync(KeyRealTimeLocationRequest request,
        CancellationToken cancellationToken = default);
    #endregion

    #region 增删改

    /// <summary>
    /// 数据同步
    /// </summary>
    /// <param name="request">新增/编辑请求参数</param>
    /// <returns>是否成功</returns>
    Task<bool> SyncAsync(SyncRequest<SetRealTimeLocationRequest> request, CancellationToken cancellationToken = default);
    /// <summary>
    /// 删除物资仓储存储
    /// </summary>
    /// <param name="request">主键请求参数</param>
    /// <returns>是否成功</returns>
    [DisplayName("删除物资仓储存储")]
    Task<bool> DeleteAsync(KeyRealTimeLocationRequest request, CancellationToken cancellationToken = default);

    #endregion

    #endregion
}
