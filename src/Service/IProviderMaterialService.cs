using System.ComponentModel;
using RenneVik.Warehouse.Request;
using RenneVik.Warehouse.Response;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 供应商物料服务接口
/// </summary>
[Description("供应商物料服务接口")]
public interface IProviderMaterialService : IService, ITransient
{
    /// <summary>
    /// 获取供应商物料分页列表
    /// </summary>
    /// <param name="request">请求参数</param>
    /// <param name="cancellationToken">取消操作 Token</param>
    /// <returns>异步操作</returns>
    [DisplayName("获取供应商物料分页列表")]
    Task<IPagedList<ProviderMaterialItemResponse>> PageAsync(PageProviderMaterialRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取供应商物料列表
    /// </summary>
    /// <param name="request">请求参数</param>
    /// <param name="cancellationToken">取消操作 Token</param>
    /// <returns>异步操作</returns>
    [DisplayName("获取供应商物料列表")]
    Task<IEnumerable<ProviderMaterialItemResponse>> GetListAsync(ListProviderMaterialRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取单条供应商物料对象实例
    /// </summary>
    /// <param name="request">请求参数</param>
    /// <param name="cancellationToken">取消操作 Token</param>
    /// <returns>异步操作</returns>
    [DisplayName("获取单条供应商物料对象实例")]
    Task<ProviderMaterialResponse> GetAsync(KeyProviderMaterialRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 设置供应商物料
    /// </summary>
    /// <param name="request">请求参数</param>
    /// <param name="cancellationToken">取消操作 Token</param>
    /// <returns>异步操作</returns>
    [DisplayName("设置供应商物料")]
    Task<bool> SetAsync(SetProviderMaterialRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 同步供应商物料
    /// </summary>
    /// <param name="request">请求参数</param>
    /// <param name="cancellationToken">取消操作 Token</param>
    /// <returns>异步操作</returns>
    [DisplayName("同步供应商物料")]
    Task<bool> SyncAsync(SyncRequest<SetProviderMaterialRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除供应商物料
    /// </summary>
    /// <param name="request">请求参数</param>
    /// <param name="cancellationToken">取消操作 Token</param>
    /// <returns>异步操作</returns>
    [DisplayName("删除供应商物料")]
    Task<bool> DeleteAsync(KeyProviderMaterialRequest request, CancellationToken cancellationToken = default);
}
