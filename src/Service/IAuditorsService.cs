using Microsoft.AspNetCore.Mvc;
using System.ComponentModel;
using Furion.DependencyInjection;
using RenneVik.Request;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 审核人员服务接口
/// </summary>
[Description("审核人员服务接口")]
public interface IAuditorsService : IService, ITransient, IPrivateDependency
{
    /// <summary>
    /// 获取指定场景的审核人员列表
    /// </summary>
    /// <param name="sceneId"></param>
    /// <param name="cancellationToken"></param>
    [DisplayName("获取指定场景的审核人员列表")]
    Task<IEnumerable<Auditor>> GetListAsync(long sceneId, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取指定场景的审核人员列表
    /// </summary>
    /// <param name="cancellationToken"></param>
    [DisplayName("获取指定场景的审核人员列表")]
    Task<List<AuditScenePageResponse>> GetAllItemsAsync(CancellationToken cancellationToken = default);

    /// <summary>
    /// 修正数据有效状态
    /// </summary>
    /// <param name="cancellationToken"></param>
    [DisplayName("修正数据有效状态")]
    Task<bool> SetDisabledAsync([FromBody] KeyValuePair<long, bool> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 修正关键审核人狀態
    /// </summary>
    /// <param name="cancellationToken"></param>
    [DisplayName("修正关键审核人狀態")]
    Task<bool> SetApproverAsync([FromBody] KeyValuePair<long, bool> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取审核人员分页列表
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    [DisplayName("获取审核人员分页列表")]
    Task<IPagedList<AuditorsItemResponse>> PageAsync(PageAuditorsRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取审核人员列表
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    [DisplayName("获取审核人员列表")]
    Task<IEnumerable<AuditorsItemResponse>> GetListAsync(ListAuditorsRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取单条审核人员对象实例
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    [DisplayName("获取单条审核人员对象实例")]
    Task<AuditorsResponse> GetAsync(KeyAuditorsRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 设置审核人员
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    [DisplayName("设置审核人员")]
    Task<bool> SetAsync(SetAuditorsRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 同步审核人员
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    [DisplayName("同步审核人员")]
    Task<bool> SyncAsync(SyncRequest<SetAuditorsRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除审核人员
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    [DisplayName("删除审核人员")]
    Task<bool> DeleteAsync(KeyAuditorsRequest request, CancellationToken cancellationToken = default);
}
