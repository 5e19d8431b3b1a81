using System.ComponentModel;
using RenneVik.Client;
using RenneVik.Request;
using RenneVik.Warehouse.Request;
using RenneVik.Warehouse.Response;

namespace RenneVik.Warehouse.Client;

/// <summary>
/// 还库记录
/// </summary>
[Description("还库记录访问客户端类")]
public interface IBorrowRecordBackClient : ISetClient<SetBorrowRecordBackRequest>
{
    /// <summary>
    /// 获取还库记录分页列表
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("获取还库记录分页列表")]
    Task<IPagedList<BorrowRecordBackItemResponse>> PageAsync(PageBorrowRecordBackRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取还库记录列表
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("获取还库记录列表")]
    Task<IEnumerable<BorrowRecordBackItemResponse>> GetListAsync(ListBorrowRecordBackRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取单条还库记录对象实例
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("获取单条还库记录对象实例")]
    Task<BorrowRecordBackResponse> GetAsync(KeyBorrowRecordBackRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 同步添加或更新
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    Task<bool> SyncAsync(SyncRequest<SetBorrowRecordBackRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除还库记录
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("删除还库记录")]
    Task<bool> DeleteAsync(KeyBorrowRecordBackRequest request, CancellationToken cancellationToken = default);
}
