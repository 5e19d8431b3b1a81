using System.ComponentModel;
using Furion.DependencyInjection;
using RenneVik.Client;
using RenneVik.Request;
using RenneVik.Warehouse.Request;
using RenneVik.Warehouse.Response;

namespace RenneVik.Warehouse.Client;

/// <summary>
/// 供应商访问客户端类
/// </summary>
[Description("供应商访问客户端类")]
public interface IProviderClient :
    ISetClient<SetProviderRequest>,
    IClient, ITransient, IPrivateDependency
{
    #region 增删改查

    #region 查

    /// <summary>
    /// 获取供应商分页列表
    /// </summary>
    /// <param name="request">分页请求参数</param>
    /// <returns>供应商分页结果</returns>
    [DisplayName("获取供应商分页列表")]
    Task<IPagedList<ProviderItemResponse>> PageAsync(PageProviderRequest request,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取供应商列表
    /// </summary>
    /// <param name="request">列表请求参数</param>
    /// <returns>供应商列表</returns>
    [DisplayName("获取供应商列表")]
    Task<IEnumerable<ProviderItemResponse>> GetListAsync(ListProviderRequest request,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取单条供应商对象实例
    /// </summary>
    /// <param name="request">主键参数</param>
    /// <returns>供应商对象实例</returns>
    [DisplayName("获取单条供应商对象实例")]
    Task<ProviderResponse?> GetAsync(KeyProviderRequest request,
        CancellationToken cancellationToken = default);
    #endregion

    #region 增删改

    /// <summary>
    /// 数据同步
    /// </summary>
    /// <param name="request">新增/编辑请求参数</param>
    /// <returns>是否成功</returns>
    Task<bool> SyncAsync(SyncRequest<SetProviderRequest> request, CancellationToken cancellationToken = default);
    /// <summary>
    /// 删除供应商
    /// </summary>
    /// <param name="request">主键请求参数</param>
    /// <returns>是否成功</returns>
    [DisplayName("删除供应商")]
    Task<bool> DeleteAsync(KeyProviderRequest request, CancellationToken cancellationToken = default);

    #endregion

    #endregion
}
