using System.ComponentModel;
using RenneVik.Client;
using RenneVik.Request;
using RenneVik.Warehouse.Request;
using RenneVik.Warehouse.Response;

namespace RenneVik.Warehouse.Client;

/// <summary>
/// 借用记录
/// </summary>
[Description("借用记录访问客户端类")]
public interface IBorrowRecordClient : ISetClient<SetBorrowRecordRequest>
{
    /// <summary>
    /// 获取借用记录分页列表
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("获取借用记录分页列表")]
    Task<IPagedList<BorrowRecordItemResponse>> PageAsync(PageBorrowRecordRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取借用记录列表
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("获取借用记录列表")]
    Task<IEnumerable<BorrowRecordItemResponse>> GetListAsync(ListBorrowRecordRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取单条借用记录对象实例
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("获取单条借用记录对象实例")]
    Task<BorrowRecordResponse> GetAsync(KeyBorrowRecordRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 同步添加或更新
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    Task<bool> SyncAsync(SyncRequest<SetBorrowRecordRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除借用记录
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("删除借用记录")]
    Task<bool> DeleteAsync(KeyBorrowRecordRequest request, CancellationToken cancellationToken = default);
}
