using Furion.DependencyInjection;
using System.ComponentModel;

using RenneVik.Service;
using RenneVik.Warehouse.Response;
using RenneVik.Warehouse.Request;
using RenneVik.Request;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 实时入库指针服务接口
/// </summary>
[Description("实时入库指针服务接口")]
public interface IRealInRecordPointerService : IService, ITransient, IPrivateDependency
{
    /// <summary>
    /// 获取实时入库指针分页列表
    /// </summary>
    /// <param name="request">实时入库指针分页查询请求参数</param>
    /// <param name="cancellationToken">取消异步标记</param>
    /// <returns>IPagedList&lt;RealInRecordPointerItemResponse&gt;</returns>
    [DisplayName("获取实时入库指针分页列表")]
    Task<IPagedList<RealInRecordPointerItemResponse>> PageAsync(PageRealInRecordPointerRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取实时入库指针列表
    /// </summary>
    /// <param name="request">实时入库指针查询请求参数</param>
    /// <param name="cancellationToken">取消异步标记</param>
    /// <returns>IEnumerable&lt;RealInRecordPointerItemResponse&gt;</returns>
    [DisplayName("获取实时入库指针列表")]
    Task<IEnumerable<RealInRecordPointerItemResponse>> GetListAsync(ListRealInRecordPointerRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取单条实时入库指针对象实例
    /// </summary>
    /// <param name="request">实时入库指针查询请求参数</param>
    /// <param name="cancellationToken">取消异步标记</param>
    /// <returns>RealInRecordPointerResponse</returns>
    [DisplayName("获取单条实时入库指针对象实例")]
    Task<RealInRecordPointerResponse> GetAsync(KeyRealInRecordPointerRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 设置实时入库指针
    /// </summary>
    /// <param name="request">实时入库指针设置请求参数</param>
    /// <param name="cancellationToken">取消异步标记</param>
    /// <returns>bool</returns>
    [DisplayName("设置实时入库指针")]
    Task<bool> SetAsync(SetRealInRecordPointerRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 同步实时入库指针
    /// </summary>
    /// <param name="request">实时入库指针同步请求参数</param>
    /// <param name="cancellationToken">取消异步标记</param>
    /// <returns>bool</returns>
    [DisplayName("同步实时入库指针")]
    Task<bool> SyncAsync(SyncRequest<SetRealInRecordPointerRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除实时入库指针
    /// </summary>
    /// <param name="request">实时入库指针删除请求参数</param>
    /// <param name="cancellationToken">取消异步标记</param>
    /// <returns>bool</returns>
    [DisplayName("删除实时入库指针")]
    Task<bool> DeleteAsync(KeyRealInRecordPointerRequest request, CancellationToken cancellationToken = default);
}
