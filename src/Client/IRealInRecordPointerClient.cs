using Furion.DependencyInjection;
using System.ComponentModel;
using RenneVik.Client;
using RenneVik.Request;
using RenneVik.Warehouse.Request;
using RenneVik.Warehouse.Response;

namespace RenneVik.Warehouse.Client;

/// <summary>
/// 实时入库指针访问客户端类
/// </summary>
[Description("实时入库指针访问客户端类")]
public interface IRealInRecordPointerClient :
    ISetClient<SetRealInRecordPointerRequest>,
    IClient, ITransient, IPrivateDependency
{
    #region 增删改查

    #region 查

    /// <summary>
    /// 获取实时入库指针分页列表
    /// </summary>
    /// <param name="request">分页请求参数</param>
    /// <returns>实时入库指针分页结果</returns>
    [DisplayName("获取实时入库指针分页列表")]
    Task<IPagedList<RealInRecordPointerItemResponse>> PageAsync(PageRealInRecordPointerRequest request,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取实时入库指针列表
    /// </summary>
    /// <param name="request">列表请求参数</param>
    /// <returns>实时入库指针列表</returns>
    [DisplayName("获取实时入库指针列表")]
    Task<IEnumerable<RealInRecordPointerItemResponse>> GetListAsync(ListRealInRecordPointerRequest request,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取单条实时入库指针对象实例
    /// </summary>
    /// <param name="request">主键参数</param>
    /// <returns>实时入库指针对象实例</returns>
    [DisplayName("获取单条实时入库指针对象实例")]
    Task<RealInRecordPointerResponse?> GetAsync(KeyRealInRecordPointerRequest request,
        CancellationToken cancellationToken = default);
    #endregion

    #region 增删改

    /// <summary>
    /// 数据同步
    /// </summary>
    /// <param name="request">新增/编辑请求参数</param>
    /// <returns>是否成功</returns>
    Task<bool> SyncAsync(SyncRequest<SetRealInRecordPointerRequest> request, CancellationToken cancellationToken = default);
    /// <summary>
    /// 删除实时入库指针
    /// </summary>
    /// <param name="request">主键请求参数</param>
    /// <returns>是否成功</returns>
    [DisplayName("删除实时入库指针")]
    Task<bool> DeleteAsync(KeyRealInRecordPointerRequest request, CancellationToken cancellationToken = default);

    #endregion

    #endregion
}
