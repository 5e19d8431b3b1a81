/*
 * Declares asynchronous operations for scrap material records. It has the standard page, list,
 * get, set, sync and delete members. It adds flow paging, confirm, repeal and add actions, and
 * value-detail reports with a file export. Each member returns a Task and takes a cancellation
 * token that defaults.
 */
using Microsoft.AspNetCore.Mvc;
using RenneVik.Warehouse.Request;
using RenneVik.Warehouse.Response;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 废旧物资流水服务接口
/// </summary>
[Description("废旧物资流水服务接口")]
public interface IDamageRecordService : IService, ITransient
{
    /// <summary>
    /// Returns pages of DamageRecordVoResponse, a different shape from the DamageRecordItemResponse
    /// pages of PageAsync.
    /// </summary>
    [DisplayName("分页获取废旧流水")]
    Task<IPagedList<DamageRecordVoResponse>> GetPagedListAsync(DamageRecordQueryRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// Takes a MaterialListUpdatePhotoRequest rather than a key request.
    /// </summary>
    [DisplayName("确认废旧废旧物资")]
    Task<bool> VerifyDamageRecordAsync(MaterialListUpdatePhotoRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// Uses the same KeyDamageRecordRequest as GetAsync and DeleteAsync.
    /// </summary>
    [DisplayName("撤销废旧物资")]
    Task<bool> RepealDamageRecordAsync(KeyDamageRecordRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取废旧物资流水分页列表
    /// </summary>
    /// <param name="request">查询参数</param>
    /// <param name="cancellationToken">异步取消令牌</param>
    [DisplayName("获取废旧物资流水分页列表")]
    Task<IPagedList<DamageRecordItemResponse>> PageAsync(PageDamageRecordRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取废旧物资流水列表
    /// </summary>
    /// <param name="request">查询参数</param>
    /// <param name="cancellationToken">异步取消令牌</param>
    [DisplayName("获取废旧物资流水列表")]
    Task<IEnumerable<DamageRecordItemResponse>> GetListAsync(ListDamageRecordRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取单条废旧物资流水对象实例
    /// </summary>
    /// <param name="request">查询参数</param>
    /// <param name="cancellationToken">异步取消令牌</param>
    [DisplayName("获取单条废旧物资流水对象实例")]
    Task<DamageRecordResponse> GetAsync(KeyDamageRecordRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 设置废旧物资流水
    /// </summary>
    /// <param name="request">添加修改参数</param>
    /// <param name="cancellationToken">异步取消令牌</param>
    [DisplayName("设置废旧物资流水")]
    Task<bool> SetAsync(SetDamageRecordRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 同步废旧物资流水
    /// </summary>
    /// <param name="request">同步参数</param>
    /// <param name="cancellationToken">异步取消令牌</param>
    [DisplayName("同步废旧物资流水")]
    Task<bool> SyncAsync(SyncRequest<SetDamageRecordRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除废旧物资流水
    /// </summary>
    /// <param name="request">删除参数</param>
    /// <param name="cancellationToken">异步取消令牌</param>
    [DisplayName("删除废旧物资流水")]
    Task<bool> DeleteAsync(KeyDamageRecordRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// Takes its own DamageRecordAddRequest instead of the SetDamageRecordRequest that SetAsync
    /// uses.
    /// </summary>
    [DisplayName("新增废旧废旧物资")]
    Task<bool> AddDamageRecordAsync(DamageRecordAddRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// Uses the same InventoryValueDetailRequest and InventoryValueDetailResponse types as
    /// IInRecordService.GetDetailItemsAsync.
    /// </summary>
    [DisplayName("获取废旧价值明细")]
    Task<IPagedList<InventoryValueDetailResponse>> GetDetailItemsAsync(InventoryValueDetailRequest request,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Takes the same request as GetDetailItemsAsync but returns an MVC FileResult instead of a
    /// page.
    /// </summary>
    [DisplayName("导出废旧价值明细")]
    Task<FileResult> ExportDetailItemsAsync(InventoryValueDetailRequest request,
        CancellationToken cancellationToken = default);
}
