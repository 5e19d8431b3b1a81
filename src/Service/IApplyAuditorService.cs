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
    /// 定义申领审核人员服务
    /// </summary>
    [Description("申领审核人员服务接口")]
    public interface IApplyAuditorService : IService , ITransient , IPrivateDependency
    {
        /// <summary>
        /// 获取申领审核人员分页列表
        /// </summary>
        /// <param name="request">申领审核人员分页参数</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns><see cref="Task{IPagedList{ApplyAuditorItemResponse}}"/></returns>
        [DisplayName("获取申领审核人员分页列表")]
        Task<IPagedList<ApplyAuditorItemResponse>> PageAsync(PageApplyAuditorRequest request, CancellationToken cancellationToken = default);

        /// <summary>
        /// 获取申领审核人员列表
        /// </summary>
        /// <param name="request">申领审核人员</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns><see cref="Task{IEnumerable{ApplyAuditorItemResponse}}"/></returns>
        [DisplayName("获取申领审核人员列表")]
        Task<IEnumerable<ApplyAuditorItemResponse>> GetListAsync(ListApplyAuditorRequest request, CancellationToken cancellationToken = default);

        /// <summary>
        /// 获取单条申领审核人员对象实例
        /// </summary>
        /// <param name="request">申领审核人员主键参数</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns><see cref="Task{ApplyAuditorResponse}"/></returns>
        [DisplayName("获取单条申领审核人员对象实例")]
        Task<ApplyAuditorResponse> GetAsync(KeyApplyAuditorRequest request, CancellationToken cancellationToken = default);

        /// <summary>
        /// 设置申领审核人员
        /// </summary>
        /// <param name="request">申领审核人员</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns></returns>
        [DisplayName("设置申领审核人员")]
        Task<bool> SetAsync(SetApplyAuditorRequest request, CancellationToken cancellationToken = default);

        /// <summary>
        /// 同步申领审核人员
        /// </summary>
        /// <param name="request">申领审核人员请求参数</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns></returns>
        [DisplayName("同步申领审核人员")]
        Task<bool> SyncAsync(SyncRequest<SetApplyAuditorRequest> request, CancellationToken cancellationToken = default);

        /// <summary>
        /// 删除申领审核人员
        /// </summary>
        /// <param name="request">申领审核人员主键参数</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns></returns>
        [DisplayName("删除申领审核人员")]
        Task<bool> DeleteAsync(KeyApplyAuditorRequest request, CancellationToken cancellationToken = default);
    }
}
