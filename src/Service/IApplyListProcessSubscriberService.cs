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
    /// 定义申领记录流程明细订阅服务
    /// </summary>
    [Description("申领记录流程明细订阅服务接口")]
    public interface IApplyListProcessSubscriberService : ICapSubscribe , ISingleton , IPrivateDependency
    {
        /// <summary>
        /// 设置申领记录流程明细
        /// </summary>
        /// <param name="request">申领记录流程明细</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns></returns>
        Task SetAsync(SetApplyListProcessRequest request, CancellationToken cancellationToken = default);
                        
        /// <summary>
        /// 同步申领记录流程明细
        /// </summary>
        /// <param name="request">申领记录流程明细请求参数</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns></returns>
        Task SyncAsync(SyncRequest<SetApplyListProcessRequest> request, CancellationToken cancellationToken = default);
                        
        /// <summary>
        /// 删除申领记录流程明细
        /// </summary>
        /// <param name="request">申领记录流程明细主键参数</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns></returns>
        Task DeleteAsync(KeyApplyListProcessRequest request, CancellationToken cancellationToken = default);
    }
}
