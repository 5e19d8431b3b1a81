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
    /// 定义申领记录流程明细服务
    /// </summary>
    [Description("申领记录流程明细服务接口")]
    public interface IApplyListProcessService : IService , ITransient , IPrivateDependency
    {
        /// <summary>
        /// 获取申领记录流程明细分页列表
        /// </summary>
        /// <param name="request">申领记录流程明细分页参数</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns><see cref="Task{IPagedList{ApplyListProcessItemResponse}}"/></returns>
        [DisplayName("获取申领记录流程明细分页列表")]
        Task<IPagedList<ApplyListProcessItemResponse>> PageAsync(PageApplyListProcessRequest request, CancellationToken cancellationToken = default);

        /// <summary>
        /// 获取申领记录流程明细列表
        /// </summary>
        /// <param name="request">申领记录流程明细</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns><see cref="Task{IEnumerable{ApplyListProcessItemResponse}}"/></returns>
        [DisplayName("获取申领记录流程明细列表")]
        Task<IEnumerable<ApplyListProcessItemResponse>> GetListAsync(ListApplyListProcessRequest request, CancellationToken cancellationToken = default);

        /// <summary>
        /// 获取单条申领记录流程明细对象实例
        /// </summary>
        /// <param name="request">申领记录流程明细主键参数</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns><see cref="Task{ApplyListProcessResponse}"/></returns>
        [DisplayName("获取单条申领记录流程明细对象实例")]
        Task<ApplyListProcessResponse> GetAsync(KeyApplyListProcessRequest request, CancellationToken cancellationToken = default);

        /// <summary>
        /// 设置申领记录流程明细
        /// </summary>
        /// <param name="request">申领记录流程明细</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns></returns>
        [DisplayName("设置申领记录流程明细")]
        Task<bool> SetAsync(SetApplyListProcessRequest request, CancellationToken cancellationToken = default);

        /// <summary>
        /// 同步申领记录流程明细
        /// </summary>
        /// <param name="request">申领记录流程明细请求参数</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns></returns>
        [DisplayName("同步申领记录流程明细")]
        Task<bool> SyncAsync(SyncRequest<SetApplyListProcessRequest > request, CancellationToken cancellationToken = default);

        /// <summary>
        /// 删除申领记录流程明细
        /// </summary>
        /// <param name="request">申领记录流程明细主键参数</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns></returns>
        [DisplayName("删除申领记录流程明细")]
        Task<bool> DeleteAsync(KeyApplyListProcessRequest request, CancellationToken cancellationToken = default);
    }
}
