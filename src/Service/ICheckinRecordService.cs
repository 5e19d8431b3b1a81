using System.ComponentModel;
using Furion.DependencyInjection;
using RenneVik.Request;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 验收记录服务接口
/// </summary>
[Description("验收记录服务接口")]
public interface ICheckinRecordService : IService, ITransient, IPrivateDependency
{
    /// <summary>
    /// 分页获取验收流水
    /// </summary>
    [DisplayName("分页获取验收流水")]
    Task<CheckinRecordPageSummaryVoResponse> GetPageAsync(CheckinPageParamRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取验收记录分页列表
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    [DisplayName("获取验收记录分页列表")]
    Task<IPagedList<CheckinRecordItemResponse>> PageAsync(PageCheckinRecordRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取验收记录列表
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    [DisplayName("获取验收记录列表")]
    Task<IEnumerable<CheckinRecordItemResponse>> GetListAsync(ListCheckinRecordRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取单条验收记录对象实例
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    [DisplayName("获取单条验收记录对象实例")]
    Task<CheckinRecordResponse> GetAsync(KeyCheckinRecordRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 设置验收记录
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    [DisplayName("设置验收记录")]
    Task<bool> SetAsync(SetCheckinRecordRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 同步验收记录
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    [DisplayName("同步验收记录")]
    Task<bool> SyncAsync(SyncRequest<SetCheckinRecordRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除验收记录
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    [DisplayName("删除验收记录")]
    Task<bool> DeleteAsync(KeyCheckinRecordRequest request, CancellationToken cancellationToken = default);
}
