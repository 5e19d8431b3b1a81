using System.Threading.Tasks;
using Furion.DependencyInjection;
using System.Threading;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DotNetCore.CAP;
using Microsoft.AspNetCore.Mvc;
using RenneVik.Request;
using RenneVik.Warehouse.Request;

namespace RenneVik.Warehouse.Service 
{
    /// <summary>
    /// 定义申领记录订阅服务
    /// </summary>
    [Description("申领记录订阅服务接口")]
    public interface IApplyListSubscriberService : ICapSubscribe , ISingleton , IPrivateDependency
    {
        /// <summary>
        /// 获取指定外部ID+物料ID的审核状态
        /// </summary>
        /// <param name="request">外部申请ID+物料ID</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns></returns>
        [Description("获取指定外部ID+物料ID的审核状态")]
        Task SyncOuterAuditAsync(ValueText<string, long> request, CancellationToken cancellationToken = default);

        /// <summary>
        /// 获取关联部分的物料统计
        /// </summary>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns></returns>
        [Description("获取关联部分的物料统计")]
        Task WriteUseByDayStatAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// 撤销申领
        /// </summary>
        /// <param name="request">申领记录ID+外部记录ID</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns></returns>
        [Description("撤销申领")]
        Task WithdrawAsync(WithdrawApplyListRequest request, CancellationToken cancellationToken = default);
        
        /// <summary>
        /// 设置申领记录
        /// </summary>
        /// <param name="request">申领记录</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns></returns>
        Task SetAsync(SetApplyListRequest request, CancellationToken cancellationToken = default);
                        
        /// <summary>
        /// 同步申领记录
        /// </summary>
        /// <param name="request">申领记录请求参数</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns></returns>
        Task SyncAsync(SyncRequest<SetApplyListRequest> request, CancellationToken cancellationToken = default);
                        
        /// <summary>
        /// 删除申领记录
        /// </summary>
        /// <param name="request">申领记录主键参数</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns></returns>
        Task DeleteAsync(KeyApplyListRequest request, CancellationToken cancellationToken = default);
    }
}
