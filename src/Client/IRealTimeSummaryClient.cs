using System.Threading.Tasks;
using System.Threading;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Microsoft.AspNetCore.Mvc;
using RenneVik.Request;
using RenneVik.Client;
using RenneVik.Warehouse.Request;
using RenneVik.Warehouse.Response;

namespace RenneVik.Warehouse.Client 
{
    /// <summary>
    /// 定义实时库存汇总访问客户端行为
    /// </summary>
    [Description("实时库存汇总访问客户端类")]
    public interface IRealTimeSummaryClient : ISetClient<SetRealTimeSummaryRequest>
    {
        /// <summary>
        /// 获取实时库存汇总分页列表
        /// </summary>
        /// <param name="request">实时库存汇总分页参数</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns><see cref="IPagedList{RealTimeSummaryItemResponse}"/></returns>
        [DisplayName("获取实时库存汇总分页列表")]
        Task<IPagedList<RealTimeSummaryItemResponse>> PageAsync(PageRealTimeSummaryRequest request, CancellationToken cancellationToken = default);
        
        /// <summary>
        /// 获取实时库存汇总列表
        /// </summary>
        /// <param name="request">实时库存汇总</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns><see cref="IEnumerable{RealTimeSummaryItemResponse}"/></returns>
        [DisplayName("获取实时库存汇总列表")]
        Task<IEnumerable<RealTimeSummaryItemResponse>> GetListAsync(ListRealTimeSummaryRequest request, CancellationToken cancellationToken = default);

        /// <summary>
        /// 获取单条实时库存汇总对象实例
        /// </summary>
        /// <param name="request">实时库存汇总主键参数</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns><see cref="RealTimeSummaryResponse"/></returns>
        [DisplayName("获取单条实时库存汇总对象实例")]
        Task<RealTimeSummaryResponse> GetAsync(KeyRealTimeSummaryRequest request, CancellationToken cancellationToken = default);
        
        /// <summary>
        /// 同步实时库存汇总
        /// </summary>
        /// <param name="request">实时库存汇总请求参数</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns></returns>
        Task<bool> SyncAsync(SyncRequest<SetRealTimeSummaryRequest> request, CancellationToken cancellationToken = default);
        
        /// <summary>
        /// 删除实时库存汇总
        /// </summary>
        /// <param name="request">实时库存汇总主键参数</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns></returns>
        [DisplayName("删除实时库存汇总")]
        Task<bool> DeleteAsync(KeyRealTimeSummaryRequest request, CancellationToken cancellationToken = default);
    }
}
