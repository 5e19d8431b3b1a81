using Furion.DependencyInjection;
using System.ComponentModel;
using RenneVik.Client;
using RenneVik.Request;
using RenneVik.Warehouse.Request;
using RenneVik.Warehouse.Response;

namespace RenneVik.Warehouse.Client;

/// <summary>
/// 退库记录访问客户端类
/// </summary>
[Description("退库记录访问客户端类")]
public interface IOutRecordBackClient :
    ISetClient<SetOutRecordBackRequest>,
    IClient, ITransient, IPrivateDependency
{
    #region 增删改查

    #region 查

    /// <summary>
    /// 获取退库记录分页列表
    /// </summary>
    /// <param name="request">分页请求参数</param>
    /// <returns>退库记录分页结果</returns>
    [DisplayName("获取退库记录分页列表")]
    Task<IPagedList<OutRecordBackItemResponse>> PageAsync(PageOutRecordBackRequest request,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取退库记录列表
    /// </summary>
    /// <param name="request">列表请求参数</param>
    /// <returns>退库记录列表</returns>
    [DisplayName("获取退库记录列表")]
    Task<IEnumerable<OutRecordBackItemResponse>> GetListAsync(ListOutRecordBackRequest request,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取单条退库记录对象实例
    /// </summary>
    /// <param name="request">主键参数</param>
    /// <returns>退库记录对象实例</returns>
    [DisplayName("获取单条退库记录对象实例")]
    Task<OutRecordBackResponse?> GetAsync(KeyOutRecordBackRequest request,
        CancellationToken cancellationToken = default);
    #endregion

    #region 增删改

    /// <summary>
    /// 数据同步
    /// </summary>
    /// <param name="request">新增/编辑请求参数</param>
    /// <returns>是否成功</returns>
    Task<bool> SyncAsync(SyncRequest<SetOutRecordBackRequest> request, CancellationToken cancellationToken = default);
    /// <summary>
    /// 删除退库记录
    /// </summary>
    /// <param name="request">主键请求参数</param>
    /// <returns>是否成功</returns>
    [DisplayName("删除退库记录")]
    Task<bool> DeleteAsync(KeyOutRecordBackRequest request, CancellationToken cancellationToken = default);

    #endregion

    #endregion
}
