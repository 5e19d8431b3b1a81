using System.ComponentModel;
using Furion.DependencyInjection;
using RenneVik.Request;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 借用记录服务接口
/// </summary>
[Description("借用记录服务接口")]
public interface IBorrowRecordService : IService, ITransient, IPrivateDependency
{
    /// <summary>
    /// 获取借用记录分页列表
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    [DisplayName("获取借用记录分页列表")]
    Task<IPagedList<BorrowRecordItemResponse>> PageAsync(PageBorrowRecordRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取借用记录列表
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    [DisplayName("获取借用记录列表")]
    Task<IEnumerable<BorrowRecordItemResponse>> GetListAsync(ListBorrowRecordRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取单条借用记录对象实例
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    [DisplayName("获取单条借用记录对象实例")]
    Task<BorrowRecordResponse> GetAsync(KeyBorrowRecordRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 设置借用记录
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    [DisplayName("设置借用记录")]
    Task<bool> SetAsync(SetBorrowRecordRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 同步借用记录
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    [DisplayName("同步借用记录")]
    Task<bool> SyncAsync(SyncRequest<SetBorrowRecordRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除借用记录
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    [DisplayName("删除借用记录")]
    Task<bool> DeleteAsync(KeyBorrowRecordRequest request, CancellationToken cancellationToken = default);
}
