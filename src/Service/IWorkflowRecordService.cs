using Furion.DependencyInjection;
using RenneVik.Service;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 操作流转记录服务接口
/// </summary>
[Description("操作流转记录服务接口")]
public interface IWorkflowRecordService : IService, ITransient
{
    /// <inheritdoc cref="WorkflowRecordService.WriteAsync{TStatus}(System.Collections.Generic.IEnumerable{RenneVik.Warehouse.Request.WriteWorkflowRecordRequest{TStatus}},System.Threading.CancellationToken)" />
    [DisplayName("写入操作流转记录")]
    Task<bool> WriteAsync<TStatus>(IEnumerable<WriteWorkflowRecordRequest<TStatus>> request,
        CancellationToken cancellationToken = default) where TStatus : System.Enum;

    /// <inheritdoc cref="WorkflowRecordService.WriteAsync(System.Collections.Generic.IEnumerable{RenneVik.Warehouse.Request.WriteWorkflowRecordRequest},System.Threading.CancellationToken)" />
    [DisplayName("写入操作流转记录")]
    Task<bool> WriteAsync(IEnumerable<WriteWorkflowRecordRequest> request, CancellationToken cancellationToken = default);

    /// <inheritdoc cref="WorkflowRecordService.PageAsync" />
    [DisplayName("获取操作流转记录分页列表")]
    Task<IPagedList<WorkflowRecordItemResponse>> PageAsync(PageWorkflowRecordRequest request,
        CancellationToken cancellationToken = default);

    /// <inheritdoc cref="WorkflowRecordService.GetListAsync" />
    [DisplayName("获取操作流转记录列表")]
    Task<IEnumerable<WorkflowRecordItemResponse>> GetListAsync(ListWorkflowRecordRequest request,
        CancellationToken cancellationToken = default);

    /// <inheritdoc cref="WorkflowRecordService.GetAsync(RenneVik.Warehouse.Request.KeyWorkflowRecordRequest,System.Threading.CancellationToken)" />
    [DisplayName("获取单条操作流转记录对象实例")]
    Task<WorkflowRecordResponse> GetAsync(KeyWorkflowRecordRequest request,
        CancellationToken cancellationToken = default);

    /// <inheritdoc cref="WorkflowRecordService.SetAsync(RenneVik.Warehouse.Request.SetWorkflowRecordRequest,System.Threading.CancellationToken)" />
    [DisplayName("设置操作流转记录")]
    Task<bool> SetAsync(SetWorkflowRecordRequest request, CancellationToken cancellationToken = default);

    /// <inheritdoc cref="WorkflowRecordService.SyncAsync" />
    [DisplayName("同步操作流转记录")]
    Task<bool> SyncAsync(SyncRequest<SetWorkflowRecordRequest> request,
        CancellationToken cancellationToken = default);

    /// <inheritdoc cref="WorkflowRecordService.DeleteAsync" />
    [DisplayName("删除操作流转记录")]
    Task<bool> DeleteAsync(KeyWorkflowRecordRequest request, CancellationToken cancellationToken = default);
}
