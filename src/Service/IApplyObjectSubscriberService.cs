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
    /// 定义ApplyObject订阅服务
    /// </summary>
    [Description("ApplyObject订阅服务接口")]
    public interface IApplyObjectSubscriberService : ICapSubscribe , ISingleton , IPrivateDependency
    {
        /// <summary>
        /// 设置ApplyObject
        /// </summary>
        /// <param name="request">ApplyObject</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns></returns>
        Task SetAsync(SetApplyObjectRequest request, CancellationToken cancellationToken = default);
                        
        /// <summary>
        /// 同步ApplyObject
        /// </summary>
        /// <param name="request">ApplyObject请求参数</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns></returns>
        Task SyncAsync(SyncRequest<SetApplyObjectRequest> request, CancellationToken cancellationToken = default);
                        
        /// <summary>
        /// 删除ApplyObject
        /// </summary>
        /// <param name="request">ApplyObject主键参数</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns></returns>
        Task DeleteAsync(KeyApplyObjectRequest request, CancellationToken cancellationToken = default);
    }
}
