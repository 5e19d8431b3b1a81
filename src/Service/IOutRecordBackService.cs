using System.ComponentModel;
using RenneVik.Warehouse.Request;
using RenneVik.Warehouse.Response;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 退库记录服务接口
/// </summary>
[Description("退库记录服务接口")]
public interface IOutRecordBackService : IService, ITransient
{
    /// <summary>
    /// 功能特性：分页获取退库流水
    /// </summary>
    /// <param name="request">参数请求实体</param>
    /// <param name="cancellationToken">取消任务标记</param>
    /// <returns>异步任务对象</returns>
    [DisplayName("分页获取退库流水")]
    Task<IPagedList<OutBackListVoResponse>> GetPagedListAsync(OutRecordBackPageRequest request, CancellationToken cancellationToken = default);
    
    /// <summary>
    /// 功能特性：新增退库
    /// </summary>
    /// <param name="request">参数请求实体</param>
    /// <param name="cancellationToken">取消任务标记</param>
    /// <returns>异步任务对象</returns>
    [DisplayName("新增退库")]
    Task<bool> AddBackAsync(OutRecordBackAddRequest request, CancellationToken cancellationToken = default);
    
    /// <summary>
    /// 获取退库记录分页列表
    /// </summary>
    /// <param name="request">请求参数</param>
    /// <param name="cancellationToken">取消操作 Token</param>
    /// <returns>异步操作</returns>
    [DisplayName("获取退库记录分页列表")]
    Task<IPagedList<OutRecordBackItemResponse>> PageAsync(PageOutRecordBackRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取退库记录列表
    /// </summary>
    /// <param name="request">请求参数</param>
    /// <param name="cancellationToken">取消操作 Token</param>
    /// <returns>异步操作</returns>
    [DisplayName("获取退库记录列表")]
    Task<IEnumerable<OutRecordBackItemResponse>> GetListAsync(ListOutRecordBackRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取单条退库记录对象实例
    /// </summary>
    /// <param name="request">请求参数</param>
    /// <param name="cancellationToken">取消操作 Token</param>
    /// <returns>异步操作</returns>
    [DisplayName("获取单条退库记录对象实例")]
    Task<OutRecordBackResponse> GetAsync(KeyOutRecordBackRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 设置退库记录
    /// </summary>
    /// <param name="request">请求参数</param>
    /// <param name="cancellationToken">取消操作 Token</param>
    /// <returns>异步操作</returns>
    [DisplayName("设置退库记录")]
    Task<bool> SetAsync(SetOutRecordBackRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 同步退库记录
    /// </summary>
    /// <param name="request">请求参数</param>
    /// <param name="cancellationToken">取消操作 Token</param>
    /// <returns>异步操作</returns>
    [DisplayName("同步退库记录")]
    Task<bool> SyncAsync(SyncRequest<SetOutRecordBackRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除退库记录
    /// </summary>
    /// <param name="request">请求参数</param>
    /// <param name="cancellationToken">取消操作 Token</param>
    /// <returns>异步操作</returns>
    [DisplayName("删除退库记录")]
    Task<bool> DeleteAsync(KeyOutRecordBackRequest request, CancellationToken cancellationToken = default);
}
