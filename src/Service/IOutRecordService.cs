using System.ComponentModel;
using DotNetCore.CAP;
using Microsoft.AspNetCore.Mvc;
using RenneVik.Warehouse.Request;
using RenneVik.Warehouse.Response;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 出库记录服务接口
/// </summary>
[Description("出库记录服务接口")]
public interface IOutRecordService : IService, ITransient
{
    /// <summary>
    /// 功能特性：以人为单位获取指定物料类型/指定班组的领用记录
    /// </summary>
    /// <returns>异步任务对象</returns>
    [DisplayName("以人为单位获取指定物料类型/指定班组的领用记录")]
    Task<IEnumerable<TakeUserOutRecordItemResponse>> GetTakeUserOutRecordItemAsync(
        [FromBody]KeyValuePair<long, IEnumerable<long>> request,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// 功能特性：以班组为单位获取指定物料类型/指定班组的领用记录
    /// </summary>
    /// <returns>异步任务对象</returns>
    [DisplayName("以班组为单位获取指定物料类型/指定班组的领用记录")]
    Task<IEnumerable<BaseTakeOutRecordItemResponse>> GetTakeTeamOutRecordItemAsync(
        [FromBody]KeyValuePair<long, IEnumerable<long>> request,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// 功能特性：获取指定物资类型，班组的发放记录
    /// </summary>
    /// <param name="request">参数请求实体</param>
    /// <param name="cancellationToken">取消任务标记</param>
    /// <returns>异步任务对象</returns>
    [DisplayName("获取指定物资类型，班组的发放记录")]
    Task<IEnumerable<MaterialOutRecordResponse>> GetDistributionRecordAsync(
        TeamOutRecordRequest request,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// 功能特性：根据指定人获取劳保物资信息
    /// </summary>
    /// <param name="request">参数请求实体</param>
    /// <param name="cancellationToken">取消任务标记</param>
    /// <returns>异步任务对象</returns>
    [DisplayName("根据指定人获取劳保物资信息")]
    Task<IEnumerable<PersonnelOutRecordResponse>> GetOutRecordByUserIdAsync(
        [FromBody]KeyValuePair<long, IEnumerable<long>> request,CancellationToken cancellationToken = default);

    /// <summary>
    /// 功能特性：确认出库
    /// </summary>
    /// <param name="request">参数请求实体</param>
    /// <param name="cancellationToken">取消任务标记</param>
    /// <returns>异步任务对象</returns>
    [DisplayName("确认出库")]
    Task<string> OutAsync(OutRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 功能特性：待出库列表出库完成
    /// </summary>
    /// <param name="request">参数请求实体</param>
    /// <param name="cancellationToken">取消任务标记</param>
    /// <returns>异步任务对象</returns>
    [DisplayName("待出库列表出库完成")]
    Task<bool> WaitingOutFinishAsync(WaitingOutRecordAddRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 功能特性：添加临时出库库存
    /// </summary>
    /// <param name="request">参数请求实体</param>
    /// <param name="cancellationToken">取消任务标记</param>
    /// <returns>异步任务对象</returns>
    [DisplayName("添加临时出库库存")]
    Task<long> AddTempAsync(OutRecordAddRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 功能特性：App端--谁有工具
    /// </summary>
    /// <param name="request">参数请求实体</param>
    /// <param name="cancellationToken">取消任务标记</param>
    /// <returns>异步任务对象</returns>
    [DisplayName("App端--谁有工具")]
    Task<IPagedList<WhoHasToolVoResponse>> WhoHasToolPageAsync(WhoHasToolQueryParamRequest request,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// 功能特性：分页获取指定班组下的物资统计信息
    /// </summary>
    /// <param name="request">参数请求实体</param>
    /// <param name="cancellationToken">取消任务标记</param>
    /// <returns>异步任务对象</returns>
    [DisplayName("分页获取指定班组下的物资统计信息")]
    Task<IPagedList<TeamMaterialStatResponse>> GetTeamMaterialStatAsync(TeamMaterialStatParamRequest request,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// 功能特性：分页按人领取汇总获取物料出库流水
    /// </summary>
    /// <param name="request">参数请求实体</param>
    /// <param name="cancellationToken">取消任务标记</param>
    /// <returns>异步任务对象</returns>
    [DisplayName("分页按人领取汇总获取物料出库流水")]
    Task<IPagedList<OutRecordByTakeUserItemResponse>> GetOutRecordByTakeUserItemPageAsync(
        OutRecordByTakeUserParamRequest request,
        CancellationToken cancellationToken = default);

    /// <summary> 
    /// 功能特性：依据批次号获取出库记录列表
    /// </summary>
    /// <param name="batchNo">批次号</param>
    /// <param name="cancellationToken">取消任务标记</param>
    /// <returns>异步任务对象</returns>
    [DisplayName("依据批次号获取出库记录列表")]
    Task<IEnumerable<OutListVoResponse>> GetOutListByBatchNoAsync(string batchNo,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// 功能特性：获取出库价值明细
    /// </summary>
    /// <param name="request">参数请求实体</param>
    /// <param name="cancellationToken">取消任务标记</param>
    /// <returns>异步任务对象</returns>
    [DisplayName("获取出库价值明细")]
    Task<IPagedList<InventoryValueDetailResponse>> GetDetailItemsAsync(InventoryValueDetailRequest request,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// 功能特性：导出出库价值明细
    /// </summary>
    /// <param name="request">参数请求实体</param>
    /// <param name="cancellationToken">取消任务标记</param>
    /// <returns>异步任务对象</returns>
    [DisplayName("导出出库价值明细")]
    Task<FileResult> ExportDetailItemsAsync(InventoryValueDetailRequest request,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// 功能特性：获取暂存状态（也即待出库物料）
    /// </summary>
    /// <param name="request">参数请求实体</param>
    /// <param name="cancellationToken">取消任务标记</param>
    /// <returns>异步任务对象</returns>
    [DisplayName("获取暂存状态（也即待出库物料）")]
    Task<IPagedList<OutListVoResponse>> GetTempListAsync(OutRecordTempListQueryParamRequest request,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// 功能特性：依据id删除暂存状态的出库记录
    /// </summary>
    /// <param name="request">参数请求实体</param>
    /// <param name="cancellationToken">取消任务标记</param>
    /// <returns>异步任务对象</returns>
    [DisplayName("依据id删除暂存状态的出库记录")]
    Task<bool> SetDeleteAsync([FromBody]KeyValuePair<long,bool> request,
        
        CancellationToken cancellationToken = default);

    /// <summary>
    /// 功能特性：分页获取以旧换新的出库记录
    /// </summary>
    /// <param name="request">参数请求实体</param>
    /// <param name="cancellationToken">取消任务标记</param>
    /// <returns>异步任务对象</returns>
    [DisplayName("分页获取以旧换新的出库记录")]
    Task<IPagedList<TradeInPageVoResponse>> GetTradeInPageAsync(TradeInPageRequest request,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// 功能特性：导出以旧换新的出库记录
    /// </summary>
    /// <param name="request">参数请求实体</param>
    /// <param name="cancellationToken">取消任务标记</param>
    /// <returns>异步任务对象</returns>
    [DisplayName("导出以旧换新的出库记录")]
    Task<FileResult> ExportTradeInPageAsync(TradeInPageRequest request,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// 功能特性：导出出库流水记录
    /// </summary>
    [DisplayName("导出出库流水记录")]
    Task<FileResult> ExportOutRecordFlowAsync(PageOutRecordRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 功能特性：分页获取汇总班组统计列表
    /// </summary>
    [DisplayName("分页获取汇总班组统计列表")]
    Task<IPagedList<TeamConsumptionStatResponse>> GetTeamConsumptionStatPageAsync(TeamConsumptionStatRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 功能特性：获取班组消耗详情列表
    /// </summary>
    [DisplayName("获取班组消耗详情列表")]
    Task<IPagedList<TeamConsumptionDetailResponse>> GetTeamConsumptionDetailPageAsync(MaterialConsumptionStatRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 功能特性：导出汇总班组统计列表
    /// </summary>
    [DisplayName("导出汇总班组统计列表")]
    Task<FileResult> ExportTeamConsumptionStatAsync(TeamConsumptionStatRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 功能特性：导出班组消耗详情列表
    /// </summary>
    [DisplayName("导出班组消耗详情列表")]
    Task<FileResult> ExportTeamConsumptionDetailAsync(MaterialConsumptionStatRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取出库记录分页列表
    /// </summary>
    /// <param name="request">请求参数</param>
    /// <param name="cancellationToken">取消操作 Token</param>
    /// <returns>异步操作</returns>
    [DisplayName("获取出库记录分页列表")]
    Task<IPagedList<OutRecordItemResponse>> PageAsync(PageOutRecordRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取出库记录列表
    /// </summary>
    /// <param name="request">请求参数</param>
    /// <param name="cancellationToken">取消操作 Token</param>
    /// <returns>异步操作</returns>
    [DisplayName("获取出库记录列表")]
    Task<IEnumerable<OutRecordItemResponse>> GetListAsync(ListOutRecordRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取单条出库记录对象实例
    /// </summary>
    /// <param name="request">请求参数</param>
    /// <param name="cancellationToken">取消操作 Token</param>
    /// <returns>异步操作</returns>
    [DisplayName("获取单条出库记录对象实例")]
    Task<OutRecordResponse> GetAsync(KeyOutRecordRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 设置出库记录
    /// </summary>
    /// <param name="request">请求参数</param>
    /// <param name="cancellationToken">取消操作 Token</param>
    /// <returns>异步操作</returns>
    [DisplayName("设置出库记录")]
    Task<bool> SetAsync(SetOutRecordRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 同步出库记录
    /// </summary>
    /// <param name="request">请求参数</param>
    /// <param name="cancellationToken">取消操作 Token</param>
    /// <returns>异步操作</returns>
    [DisplayName("同步出库记录")]
    Task<bool> SyncAsync(SyncRequest<SetOutRecordRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除出库记录
    /// </summary>
    /// <param name="request">请求参数</param>
    /// <param name="cancellationToken">取消操作 Token</param>
    /// <returns>异步操作</returns>
    [DisplayName("删除出库记录")]
    Task<bool> DeleteAsync(KeyOutRecordRequest request, CancellationToken cancellationToken = default);
}
