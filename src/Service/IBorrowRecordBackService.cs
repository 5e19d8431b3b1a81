using System.ComponentModel;
using Furion.DependencyInjection;
using RenneVik.Request;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 还库记录服务接口
/// </summary>
[Description("还库记录服务接口")]
public interface IBorrowRecordBackService : IService, ITransient, IPrivateDependency
{
    /// <summary>
    /// 获取还库记录分页列表
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    [DisplayName("获取还库记录分页列表")]
    Task<IPagedList<BorrowRecordBackItemResponse>> PageAsync(PageBorrowRecordBackRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取还库记录列表
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    [DisplayName("获取还库记录列表")]
    Task<IEnumerable<BorrowRecordBackItemResponse>> GetListAsync(ListBorrowRecordBackRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取单条还库记录对象实例
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    [DisplayName("获取单条还库记录对象实例")]
    Task<BorrowRecordBackResponse> GetAsync(KeyBorrowRecordBackRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 设置还库记录
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    [DisplayName("设置还库记录")]
    Task<bool> SetAsync(SetBorrowRecordBackRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 同步还库记录
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    [DisplayName("同步还库记录")]
    Task<bool> SyncAsync(SyncRequest<SetBorrowRecordBackRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除还库记录
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    [DisplayName("删除还库记录")]
    Task<bool> DeleteAsync(KeyBorrowRecordBackRequest request, CancellationToken cancellationToken = default);
}
