using System.Threading.Tasks;
using Furion.DependencyInjection;
using System.Threading;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Microsoft.AspNetCore.Mvc;
using RenneVik.Service;
using RenneVik.Request;
using RenneVik.Warehouse.Request;
using RenneVik.Warehouse.Response;

namespace RenneVik.Warehouse.Service 
{
    /// <summary>
    /// 定义审核流程明细服务
    /// </summary>
    [Description("审核流程明细服务接口")]
    public interface IAuditProcessService : IService , ITransient , IPrivateDependency
    {
        /// <summary>
        /// 获取审核流程明细分页列表
        /// </summary>
        /// <param name="request">审核流程明细分页参数</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns><see cref="Task{IPagedList{AuditProcessItemResponse}}"/></returns>
        [DisplayName("获取审核流程明细分页列表")]
        Task<IPagedList<AuditProcessItemResponse>> PageAsync(PageAuditProcessRequest request, CancellationToken cancellationToken = default);

        /// <summary>
        /// 获取审核流程明细列表
        /// </summary>
        /// <param name="request">审核流程明细</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns><see cref="Task{IEnumerable{AuditProcessItemResponse}}"/></returns>
        [DisplayName("获取审核流程明细列表")]
        Task<IEnumerable<AuditProcessItemResponse>> GetListAsync(ListAuditProcessRequest request, CancellationToken cancellationToken = default);

        /// <summary>
        /// 获取单条审核流程明细对象实例
        /// </summary>
        /// <param name="request">审核流程明细主键参数</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns><see cref="Task{AuditProcessResponse}"/></returns>
        [DisplayName("获取单条审核流程明细对象实例")]
        Task<AuditProcessResponse> GetAsync(KeyAuditProcessRequest request, CancellationToken cancellationToken = default);

        /// <summary>
        /// 设置审核流程明细
        /// </summary>
        /// <param name="request">审核流程明细</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns></returns>
        [DisplayName("设置审核流程明细")]
        Task<bool> SetAsync(SetAuditProcessRequest request, CancellationToken cancellationToken = default);

        /// <summary>
        /// 同步审核流程明细
        /// </summary>
        /// <param name="request">审核流程明细请求参数</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns></returns>
        [DisplayName("同步审核流程明细")]
        Task<bool> SyncAsync(SyncRequest<SetAuditProcessRequest > request, CancellationToken cancellationToken = default);

        /// <summary>
        /// 删除审核流程明细
        /// </summary>
        /// <param name="request">审核流程明细主键参数</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns></returns>
        [DisplayName("删除审核流程明细")]
        Task<bool> DeleteAsync(KeyAuditProcessRequest request, CancellationToken cancellationToken = default);
    }
}
