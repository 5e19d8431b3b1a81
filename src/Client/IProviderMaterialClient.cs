using System.ComponentModel;
using Furion.DependencyInjection;
using RenneVik.Client;
using RenneVik.Request;
using RenneVik.Warehouse.Request;
using RenneVik.Warehouse.Response;

namespace RenneVik.Warehouse.Client;

/// <summary>
/// 供应商物料访问客户端类
/// </summary>
[Description("供应商物料访问客户端类")]
public interface IProviderMaterialClient :
    ISetClient<SetProviderMaterialRequest>,
    IClient, ITransient, IPrivateDependency
{
    #region 增删改查

    #region 查

    /// <summary>
    /// 获取供应商物料分页列表
    /// </summary>
    /// <param name="request">分页请求参数</param>
    /// <returns>供应商物料分页结果</returns>
    [DisplayName("获取供应商物料分页列表")]
    Task<IPagedList<ProviderMaterialItemResponse>> PageAsync(PageProviderMaterialRequest request,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取供应商物料列表
    /// </summary>
    /// <param name="request">列表请求参数</param>
    /// <returns>供应商物料列表</returns>
    [DisplayName("获取供应商物料列表")]
    Task<IEnumerable<ProviderMaterialItemResponse>> GetListAsync(ListProviderMaterialRequest request,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取单条供应商物料对象实例
    /// </summary>
    /// <param name="request">主键参数</param>
    /// <returns>供应商物料对象实例</returns>
    [DisplayName("获取单条供应商物料对象实例")]
    Task<ProviderMaterialResponse?> GetAsync(KeyProviderMaterialRequest request,
        CancellationToken cancellationToken = default);
    #endregion

    #region 增删改

    /// <summary>
    /// 数据同步
    /// </summary>
    /// <param name="request">新增/编辑请求参数</param>
    /// <returns>是否成功</returns>
    Task<bool> SyncAsync(SyncRequest<SetProviderMaterialRequest> request, CancellationToken cancellationToken = default);
    /// <summary>
    /// 删除供应商物料
    /// </summary>
    /// <param name="request">主键请求参数</param>
    /// <returns>是否成功</returns>
    [DisplayName("删除供应商物料")]
    Task<bool> DeleteAsync(KeyProviderMaterialRequest request, CancellationToken cancellationToken = default);

    #endregion

    #endregion
}
