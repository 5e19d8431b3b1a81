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
    /// 定义操作流转记录访问客户端行为
    /// </summary>
    [Description("操作流转记录访问客户端类")]
    public interface IWorkflowRecordClient : ISetClient<SetWorkflowRecordRequest>
    {
        /// <summary>
        /// 获取操作流转记录分页列表
        /// </summary>
        /// <param name="request">操作流转记录分页参数</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns><see cref="IPagedList{WorkflowRecordItemResponse}"/></returns>
        [DisplayName("获取操作流转记录分页列表")]
        Task<IPagedList<WorkflowRecordItemResponse>> PageAsync(PageWorkflowRecordRequest request, CancellationToken cancellationToken = default);
        
        /// <summary>
        /// 获取操作流转记录列表
        /// </summary>
        /// <param name="request">操作流转记录</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns><see cref="IEnumerable{WorkflowRecordItemResponse}"/></returns>
        [DisplayName("获取操作流转记录列表")]
        Task<IEnumerable<WorkflowRecordItemResponse>> GetListAsync(ListWorkflowRecordRequest request, CancellationToken cancellationToken = default);

        /// <summary>
        /// 获取单条操作流转记录对象实例
        /// </summary>
        /// <param name="request">操作流转记录主键参数</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns><see cref="WorkflowRecordResponse"/></returns>
        [DisplayName("获取单条操作流转记录对象实例")]
        Task<WorkflowRecordResponse> GetAsync(KeyWorkflowRecordRequest request, CancellationToken cancellationToken = default);
        
        /// <summary>
        /// 同步操作流转记录
        /// </summary>
        /// <param name="request">操作流转记录请求参数</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns></returns>
        Task<bool> SyncAsync(SyncRequest<SetWorkflowRecordRequest> request, CancellationToken cancellationToken = default);
        
        /// <summary>
        /// 删除操作流转记录
        /// </summary>
        /// <param name="request">操作流转记录主键参数</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns></returns>
        [DisplayName("删除操作流转记录")]
        Task<bool> DeleteAsync(KeyWorkflowRecordRequest request, CancellationToken cancellationToken = default);
    }
}
