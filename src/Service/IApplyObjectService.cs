using System.Threading.Tasks;
using Furion.DependencyInjection;
using System.Threading;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using RenneVik.Service;
using RenneVik.Request;
using RenneVik.Warehouse.Request;
using RenneVik.Warehouse.Response;

namespace RenneVik.Warehouse.Service 
{
    /// <summary>
    /// 定义ApplyObject服务
    /// </summary>
    [Description("ApplyObject服务接口")]
    public interface IApplyObjectService : IService , ITransient , IPrivateDependency
    {
        /// <summary>
        /// 获取ApplyObject分页列表
        /// </summary>
        /// <param name="request">ApplyObject分页参数</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns><see cref="Task{IPagedList{ApplyObjectItemResponse}}"/></returns>
        [DisplayName("获取ApplyObject分页列表")]
        Task<IPagedList<ApplyObjectItemResponse>> PageAsync(PageApplyObjectRequest request, CancellationToken cancellationToken = default);

        /// <summary>
        /// 获取ApplyObject列表
        /// </summary>
        /// <param name="request">ApplyObject</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns><see cref="Task{IEnumerable{ApplyObjectItemResponse}}"/></returns>
        [DisplayName("获取ApplyObject列表")]
        Task<IEnumerable<ApplyObjectItemResponse>> GetListAsync(ListApplyObjectRequest request, CancellationToken cancellationToken = default);

        /// <summary>
        /// 获取单条ApplyObject对象实例
        /// </summary>
        /// <param name="request">ApplyObject主键参数</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns><see cref="Task{ApplyObjectResponse}"/></returns>
        [DisplayName("获取单条ApplyObject对象实例")]
        Task<ApplyObjectResponse> GetAsync(KeyApplyObjectRequest request, CancellationToken cancellationToken = default);

        /// <summary>
        /// 设置ApplyObject
        /// </summary>
        /// <param name="request">ApplyObject</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns></returns>
        [DisplayName("设置ApplyObject")]
        Task<bool> SetAsync(SetApplyObjectRequest request, CancellationToken cancellationToken = default);

        /// <summary>
        /// 同步ApplyObject
        /// </summary>
        /// <param name="request">ApplyObject请求参数</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns></returns>
        [DisplayName("同步ApplyObject")]
        Task<bool> SyncAsync(SyncRequest<SetApplyObjectRequest> request, CancellationToken cancellationToken = default);

        /// <summary>
        /// 删除ApplyObject
        /// </summary>
        /// <param name="request">ApplyObject主键参数</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns></returns>
        [DisplayName("删除ApplyObject")]
        Task<bool> DeleteAsync(KeyApplyObjectRequest request, CancellationToken cancellationToken = default);
    }
}
