using System.ComponentModel;
using Furion.DependencyInjection;
using RenneVik.Request;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 盘点记录服务接口
/// </summary>
[Description("盘点记录服务接口")]
public interface ICheckRecordService : IService, ITransient, IPrivateDependency
{
    /// <summary>
    /// 批量新增盘点
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    [DisplayName("批量新增盘点")]
    Task<bool> BatchAddCheckRecordAsync(IEnumerable<AddCheckRecordRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 新增盘点
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    [DisplayName("新增盘点")]
    Task<bool> AddCheckRecordAsync(AddCheckRecordRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 分页获取盘点流水记录
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    [DisplayName("分页获取盘点流水记录")]
    Task<IPagedList<CheckRecordVoResponse>> GetPagedListAsync(CheckRecordQueryRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取盘点记录分页列表
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    [DisplayName("获取盘点记录分页列表")]
    Task<IPagedList<CheckRecordItemResponse>> PageAsync(PageCheckRecordRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取盘点记录列表
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    [DisplayName("获取盘点记录列表")]
    Task<IEnumerable<CheckRecordItemResponse>> GetListAsync(ListCheckRecordRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取单条盘点记录对象实例
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    [DisplayName("获取单条盘点记录对象实例")]
    Task<CheckRecordResponse> GetAsync(KeyCheckRecordRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 设置盘点记录
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    [DisplayName("设置盘点记录")]
    Task<bool> SetAsync(SetCheckRecordRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 同步盘点记录
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    [DisplayName("同步盘点记录")]
    Task<bool> SyncAsync(SyncRequest<SetCheckRecordRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除盘点记录
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    [DisplayName("删除盘点记录")]
    Task<bool> DeleteAsync(KeyCheckRecordRequest request, CancellationToken cancellationToken = default);
}
