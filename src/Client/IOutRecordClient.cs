using Furion.DependencyInjection;
using System.ComponentModel;
using RenneVik.Client;
using RenneVik.Request;
using RenneVik.Warehouse.Request;
using RenneVik.Warehouse.Response;

namespace RenneVik.Warehouse.Client;

/// <summary>
/// 出库记录访问客户端类
/// </summary>
[Description("出库记录访问客户端类")]
public interface IOutRecordClient :
    ISetClient<SetOutRecordRequest>,
    IClient, ITransient, IPrivateDependency
{
    #region 增删改查

    #region 查

    /// <summary>
    /// 获取出库记录分页列表
    /// </summary>
    /// <param name="request">分页请求参数</param>
    /// <returns>出库记录分页结果</returns>
    [DisplayName("获取出库记录分页列表")]
    Task<IPagedList<OutRecordItemResponse>> PageAsync(PageOutRecordRequest request,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取出库记录列表
    /// </summary>
    /// <param name="request">列表请求参数</param>
    /// <returns>出库记录列表</returns>
    [DisplayName("获取出库记录列表")]
    Task<IEnumerable<OutRecordItemResponse>> GetListAsync(ListOutRecordRequest request,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取单条出库记录对象实例
    /// </summary>
    /// <param name="request">主键参数</param>
    /// <returns>出库记录对象实例</returns>
    [DisplayName("获取单条出库记录对象实例")]
    Task<OutRecordResponse?> GetAsync(KeyOutRecordRequest request,
        CancellationToken cancellationToken = default);
    #endregion

    #region 增删改

    /// <summary>
    /// 数据同步
    /// </summary>
    /// <param name="request">新增/编辑请求参数</param>
    /// <returns>是否成功</returns>
    Task<bool> SyncAsync(SyncRequest<SetOutRecordRequest> request, CancellationToken cancellationToken = default);
    /// <summary>
    /// 删除出库记录
    /// </summary>
    /// <param name="request">主键请求参数</param>
    /// <returns>是否成功</returns>
    [DisplayName("删除出库记录")]
    Task<bool> DeleteAsync(KeyOutRecordRequest request, CancellationToken cancellationToken = default);

    #endregion

    #endregion
}
