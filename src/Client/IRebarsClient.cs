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
    /// 定义钢筋物资访问客户端行为
    /// </summary>
    [Description("钢筋物资访问客户端类")]
    public interface IRebarsClient : ISetClient<SetRebarsRequest>
    {
        /// <summary>
        /// 修改指定钢筋的使用状态
        /// </summary>
        /// <param name="request">钢筋id + 使用状态</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns>返回是否修改成功</returns>
        [DisplayName("修改指定钢筋的使用状态")]
        Task<bool> SetUseStateAsync([FromBody] KeyValuePair<long, bool> request, CancellationToken cancellationToken);

        /// <summary>
        /// 根据物料ids参数获取对象实例 获取物料部分的长度明细和出入记录
        /// </summary>
        /// <param name="request">主键参数集合</param>
        /// <param name="cancellationToken"></param>
        /// <returns></returns>
        Task<IEnumerable<RebarPartDetailResponse>> GetRebarPartDetailAsync(List<long> request, CancellationToken cancellationToken = default);

        /// <summary>
        /// 获取钢筋物资分页列表
        /// </summary>
        /// <param name="request">钢筋物资分页参数</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns><see cref="IPagedList{RebarsItemResponse}"/></returns>
        [DisplayName("获取钢筋物资分页列表")]
        Task<IPagedList<RebarsItemResponse>> PageAsync(PageRebarsRequest request, CancellationToken cancellationToken = default);
        
        /// <summary>
        /// 获取钢筋物资列表
        /// </summary>
        /// <param name="request">钢筋物资</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns><see cref="IEnumerable{RebarsItemResponse}"/></returns>
        [DisplayName("获取钢筋物资列表")]
        Task<IEnumerable<RebarsItemResponse>> GetListAsync(ListRebarsRequest request, CancellationToken cancellationToken = default);

        /// <summary>
        /// 获取单条钢筋物资对象实例
        /// </summary>
        /// <param name="request">钢筋物资主键参数</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns><see cref="RebarsResponse"/></returns>
        [DisplayName("获取单条钢筋物资对象实例")]
        Task<RebarsResponse> GetAsync(KeyRebarsRequest request, CancellationToken cancellationToken = default);
        
        /// <summary>
        /// 同步钢筋物资
        /// </summary>
        /// <param name="request">钢筋物资请求参数</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns></returns>
        Task<bool> SyncAsync(SyncRequest<SetRebarsRequest> request, CancellationToken cancellationToken = default);
        
        /// <summary>
        /// 删除钢筋物资
        /// </summary>
        /// <param name="request">钢筋物资主键参数</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns></returns>
        [DisplayName("删除钢筋物资")]
        Task<bool> DeleteAsync(KeyRebarsRequest request, CancellationToken cancellationToken = default);
    }
}
