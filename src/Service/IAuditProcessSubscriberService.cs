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
    /// 定义审核流程明细订阅服务
    /// </summary>
    [Description("审核流程明细订阅服务接口")]
    public interface IAuditProcessSubscriberService : ICapSubscribe , ISingleton , IPrivateDependency
    {
        /// <summary>
        /// 设置审核流程明细
        /// </summary>
        /// <param name="request">审核流程明细</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns></returns>
        Task SetAsync(SetAuditProcessRequest request, CancellationToken cancellationToken = default);
                        
        /// <summary>
        /// 同步审核流程明细
        /// </summary>
        /// <param name="request">审核流程明细请求参数</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns></returns>
        Task SyncAsync(SyncRequest<SetAuditProcessRequest> request, CancellationToken cancellationToken = default);
                        
        /// <summary>
        /// 删除审核流程明细
        /// </summary>
        /// <param name="request">审核流程明细主键参数</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns></returns>
        Task DeleteAsync(KeyAuditProcessRequest request, CancellationToken cancellationToken = default);
    }
}
