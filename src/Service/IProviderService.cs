using System.ComponentModel;
using Microsoft.AspNetCore.Mvc;
using RenneVik.Warehouse.Request;
using RenneVik.Warehouse.Response;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 供应商服务接口
/// </summary>
[Description("供应商服务接口")]
public interface IProviderService : IService, ITransient
{
    /// <summary>
    /// 功能特性：依据id删除对象
    /// </summary>
    /// <returns>异步任务对象</returns>
    [DisplayName("依据id删除对象")]
    Task<bool> DdeleteByIdAsync([FromBody]KeyValuePair<long, bool> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 功能特性：据id启用、禁用
    /// </summary>
    /// <returns>异步任务对象</returns>
    [DisplayName("据id启用、禁用")] 
    Task<bool> SetStateAsync([FromBody]KeyValuePair<long, bool> request,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// 功能特性：依据id，更新备注
    /// </summary>
    /// <returns>异步任务对象</returns>
    [DisplayName("依据id，更新备注")] 
    Task<bool> SetRemarkAsync([FromBody]KeyValuePair<long, string> request,
        CancellationToken cancellationToken = default);
    
    /// <summary>
    /// 获取供应商分页列表
    /// </summary>
    /// <param name="request">请求参数</param>
    /// <param name="cancellationToken">取消操作 Token</param>
    /// <returns>异步操作</returns>
    [DisplayName("获取供应商分页列表")]
    Task<IPagedList<ProviderItemResponse>> PageAsync(PageProviderRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取供应商列表
    /// </summary>
    /// <param name="request">请求参数</param>
    /// <param name="cancellationToken">取消操作 Token</param>
    /// <returns>异步操作</returns>
    [DisplayName("获取供应商列表")]
    Task<IEnumerable<ProviderItemResponse>> GetListAsync(ListProviderRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取单条供应商对象实例
    /// </summary>
    /// <param name="request">请求参数</param>
    /// <param name="cancellationToken">取消操作 Token</param>
    /// <returns>异步操作</returns>
    [DisplayName("获取单条供应商对象实例")]
    Task<ProviderResponse> GetAsync(KeyProviderRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 设置供应商
    /// </summary>
    /// <param name="request">请求参数</param>
    /// <param name="cancellationToken">取消操作 Token</param>
    /// <returns>异步操作</returns>
    [DisplayName("设置供应商")]
    Task<bool> SetAsync(SetProviderRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 同步供应商
    /// </summary>
    /// <param name="request">请求参数</param>
    /// <param name="cancellationToken">取消操作 Token</param>
    /// <returns>异步操作</returns>
    [DisplayName("同步供应商")]
    Task<bool> SyncAsync(SyncRequest<SetProviderRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除供应商
    /// </summary>
    /// <param name="request">请求参数</param>
    /// <param name="cancellationToken">取消操作 Token</param>
    /// <returns>异步操作</returns>
    [DisplayName("删除供应商")]
    Task<bool> DeleteAsync(KeyProviderRequest request, CancellationToken cancellationToken = default);
}
