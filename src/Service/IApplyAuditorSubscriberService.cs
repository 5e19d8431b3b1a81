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
    /// 定义申领审核人员订阅服务
    /// </summary>
    [Description("申领审核人员订阅服务接口")]
    public interface IApplyAuditorSubscriberService : ICapSubscribe , ISingleton , IPrivateDependency
    {
        /// <summary>
        /// 设置申领审核人员
        /// </summary>
        /// <param name="request">申领审核人员</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns></returns>
        Task SetAsync(SetApplyAuditorRequest request, CancellationToken cancellationToken = default);
                        
        /// <summary>
        /// 同步申领审核人员
        /// </summary>
        /// <param name="request">申领审核人员请求参数</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns></returns>
        Task SyncAsync(SyncRequest<SetApplyAuditorRequest> request, CancellationToken cancellationToken = default);
                        
        /// <summary>
        /// 删除申领审核人员
        /// </summary>
        /// <param name="request">申领审核人员主键参数</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns></returns>
        Task DeleteAsync(KeyApplyAuditorRequest request, CancellationToken cancellationToken = default);
    }
}
