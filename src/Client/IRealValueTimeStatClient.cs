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
    /// 定义实时库存统计访问客户端行为
    /// </summary>
    [Description("实时库存统计访问客户端类")]
    public interface IRealValueTimeStatClient : ISetClient<SetRealValueTimeStatRequest>
    {
        /// <summary>
        /// 获取实时库存统计分页列表
        /// </summary>
        /// <param name="request">实时库存统计分页参数</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns><see cref="IPagedList{RealValueTimeStatItemResponse}"/></returns>
        [DisplayName("获取实时库存统计分页列表")]
        Task<IPagedList<RealValueTimeStatItemResponse>> PageAsync(PageRealValueTimeStatRequest request, CancellationToken cancellationToken = default);
        
        /// <summary>
        /// 获取实时库存统计列表
        /// </summary>
        /// <param name="request">实时库存统计</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns><see cref="IEnumerable{RealValueTimeStatItemResponse}"/></returns>
        [DisplayName("获取实时库存统计列表")]
        Task<IEnumerable<RealValueTimeStatItemResponse>> GetListAsync(ListRealValueTimeStatRequest request, CancellationToken cancellationToken = default);

        /// <summary>
        /// 获取单条实时库存统计对象实例
        /// </summary>
        /// <param name="request">实时库存统计主键参数</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns><see cref="RealValueTimeStatResponse"/></returns>
        [DisplayName("获取单条实时库存统计对象实例")]
        Task<RealValueTimeStatResponse> GetAsync(KeyRealValueTimeStatRequest request, CancellationToken cancellationToken = default);
        
        /// <summary>
        /// 同步实时库存统计
        /// </summary>
        /// <param name="request">实时库存统计请求参数</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns></returns>
        Task<bool> SyncAsync(SyncRequest<SetRealValueTimeStatRequest> request, CancellationToken cancellationToken = default);
        
        /// <summary>
        /// 删除实时库存统计
        /// </summary>
        /// <param name="request">实时库存统计主键参数</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns></returns>
        [DisplayName("删除实时库存统计")]
        Task<bool> DeleteAsync(KeyRealValueTimeStatRequest request, CancellationToken cancellationToken = default);
    }
}
