using System.Threading.Tasks;
using Furion.DependencyInjection;
using System;
using System.Threading;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Microsoft.AspNetCore.Mvc;
using RenneVik.Service;
using RenneVik.Request;
using RenneVik.Warehouse.Request;
using RenneVik.Warehouse.Response;
using RenneVik.Warehouse.Client;

namespace RenneVik.Warehouse.Service 
{
    /// <summary>
    /// 定义申领记录服务
    /// </summary>
    [Description("申领记录服务接口")]
    public interface IApplyListService : IService , ITransient , IPrivateDependency
    {
        /// <summary>
        /// 我的申领库存信息
        /// </summary>
        /// <param name="request"></param>
        /// <param name="cancellationToken"></param>
        /// <returns></returns>
        Task<List<MyClaimResponse>> GetMyClaimsAsync(MyClaimRequest request, CancellationToken cancellationToken = default);
        
        /// <summary>
        /// 我的申领详情
        /// </summary>
        /// <param name="id"></param>
        /// <param name="cancellationToken"></param>
        /// <returns></returns>
        [DisplayName("我的申领详情")]
        Task<ApplyListDetailResponse> GetDetailAsync(long id, CancellationToken cancellationToken = default);
        
        /// <summary>
        /// 获取指定外部ID+物料ID的审核状态
        /// </summary>
        /// <param name="request">外部申请ID+物料ID</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns></returns>
        [DisplayName("获取指定外部ID+物料ID的审核状态")]
        Task<ApplyListResponse> GetOuterAuditAsync(ValueText<string , long> request, CancellationToken cancellationToken=default);

        /// <summary>
        /// 获取关联部分的物料统计
        /// </summary>
        /// <param name="dt">当前时间</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns></returns>
        [DisplayName("获取关联部分的物料统计")]
        Task<IEnumerable<MaterialsApplyStatResponse>> GetUseByDayStatAsync(DateTime dt,CancellationToken cancellationToken=default);
        /// <summary>
        /// 撤销申领
        /// </summary>
        /// <param name="request">申领记录ID+外部记录ID</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns></returns>
        [DisplayName( "撤销申领")]
        Task<bool> WithdrawAsync(WithdrawApplyListRequest request,CancellationToken cancellationToken=default);
        /// <summary>
        /// 雷达站点选择物料
        /// </summary>
        /// <param name="request"></param>
        /// <param name="cancellationToken"></param>
        /// <returns></returns>
        Task<bool>InitiateMaterialAsync(InitiateMaterialRequest request,CancellationToken cancellationToken=default);
        

        /// <summary>
        /// 驳回物料
        /// </summary>
        /// <param name="request"></param>
        /// <param name="cancellationToken"></param>
        /// <returns></returns>
        Task<bool> RejectApplyAsync(RejectApplyListRequest request, CancellationToken cancellationToken=default);

        /// <summary>
        /// 直接申领--续领
        /// </summary>
        /// <param name="request"></param>
        /// <param name="cancellationToken"></param>
        /// <returns></returns>
        Task<bool>  RenewAsync(RenewRequest request,CancellationToken cancellationToken = default);

        /// <summary>
        /// 确认领用
        /// </summary>
        /// <param name="request"></param>
        /// <param name="cancellationToken"></param>
        /// <returns></returns>
        Task<bool>  TakeConfirmAsync(TakeConfirmRequest request,CancellationToken cancellationToken=default);
    

        /// <summary>
        /// 根据申领ID 获取对应的领用人/班组列表
        /// </summary>
        /// <param name="request">ison.value  true 表示领用人  false 表示班组</param>
        /// <param name="cancellationToken"></param>
        /// <returns></returns>
        [DisplayName("根据申领ID 获取对应的领用人/班组列表")]
        Task<IEnumerable<ApplyNumResponse>> GetApplyObjectAsync(KeyValuePair<long,bool> request, CancellationToken cancellationToken=default);

        /// <summary>
        /// 领用人申领
        /// </summary>
        /// <param name="reqeust">物料申请请求完整信息列表</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns></returns>
        [DisplayName("以人为单位进行物料申领")]
        Task<bool> PersonApplyAsync(IEnumerable<MaterialApplyRequest> reqeust, CancellationToken cancellationToken = default);
        /// <summary>
        /// 班组申领
        /// </summary>
        /// <param name="reqeust">物料申请请求完整信息列表</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns></returns>
        [DisplayName("以班组为单位进行物料申领")]
        Task<bool> TeamApplyAsync(IEnumerable<MaterialApplyRequest> reqeust, CancellationToken cancellationToken = default);
        /// <summary>
        /// 修改申请记录状态为已经出库
        /// </summary>
        /// <param name="applyListId">申领记录ID</param>
        /// <param name="outNum">出库数量</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns></returns>
        [DisplayName("修改申请记录状态为已经出库")]
        Task<bool> SetApplyOutAsync(long applyListId,decimal outNum, CancellationToken cancellationToken= default);
        /// <summary>
        /// 通过点击申请记录 记录出入库申领级别的信息
        /// </summary>
        /// <param name="request"></param>
        /// <param name="cancellationToken"></param>
        /// <returns></returns>
        [DisplayName("App--申领详情--点击申领事件")]
        Task<bool> MarkApplyClickedAsync(KeyOutRecordRequest request, CancellationToken cancellationToken=default);
        /// <summary>
        /// 发起申领
        /// </summary>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns></returns>
        [DisplayName("发起申领")]
        Task<bool> AddApplyAsync(AddApplyRequest request, CancellationToken cancellationToken = default);
        /// <summary>
        /// 批量新增物料申领
        /// </summary>
        /// <param name="request"></param>
        /// <param name="cancellationToken"></param>
        /// <returns></returns>
        [DisplayName("批量新增物料申领")]
        Task<bool> BatchAddApplyAsync(IEnumerable<AddApplyRequest> request, CancellationToken cancellationToken = default);

        /// <summary>
        /// 新增物料采购记录
        /// </summary>
        /// <param name="request">记录修改请求</param>
        /// <param name="cancellationToken">操作取消令牌</param>
        /// <returns>操作结果</returns>
        [DisplayName("新增物料采购记录")]
        Task<bool> AddPurchaseAsync(BaseAddApplyRequest request, CancellationToken cancellationToken = default);

        /// <summary>
        /// 批量新增物料采购记录
        /// </summary>
        /// <param name="request">批量新增请求集合</param>
        /// <param name="cancellationToken">操作取消令牌</param>
        /// <returns>操作结果</returns>
        [DisplayName("批量新增物料采购记录")]
        Task<bool> BatchAddPurchaseAsync(IEnumerable<BaseAddApplyRequest> request, CancellationToken cancellationToken = default);

        /// <summary>
        /// 修改指定申领物料信息
        /// </summary>
        /// <param name="request">记录修改请求</param>
        /// <param name="cancellationToken">操作取消令牌</param>
        /// <returns>操作结果</returns>
        [DisplayName("修改指定申领物料信息")]
        Task<bool> SetApplyMaterialAsync(WaitingOutRecordAddRequest request, CancellationToken cancellationToken = default);
        /// <summary>
        /// 分页获取仓库审核列表
        /// </summary>
        /// <param name="request">仓库审核分页请求参数</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns>返回分页仓库审核列表</returns>
        [DisplayName("分页获取仓库审核列表")]
        public Task<IPagedList<AuditAppliesResponse>> GetAuditAppliesAsync(GetAuditAppliesRequest request, CancellationToken cancellationToken = default);
        /// <summary>
        /// 获取待出库分页列表
        /// </summary>
        /// <param name="request">待出库分页请求参数</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns>返回待出库分页列表</returns>
        [DisplayName("分页获取待出库列表")]
        public Task<IPagedList<WaitingApplyItemResponse>> GetWaitingApplyItemsAsync(WaitingApplyItemRequest request, CancellationToken cancellationToken = default);

        /// <summary>
        /// 依据状态获取整个项目的申领记录
        /// </summary>
        /// <param name="request">状态参数</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns></returns>
        [DisplayName("依据状态获取整个项目的申领记录")]
        public Task<IPagedList<AppApplyListVoResponse>> GetApplyListByStateAsync(ApplyStatusParamRequest request, CancellationToken cancellationToken = default);

        /// <summary>
        /// 发起审核页面--查询列表
        /// </summary>
        /// <param name="request">状态参数</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns></returns>
        [DisplayName("发起审核页面--查询列表")]
        public Task<IPagedList<ApplyAllNewVoResponse>> QueryApplyAllNewAsync(ApplyAllNewQueryParamRequest request, CancellationToken cancellationToken = default);

        /// <summary>
        /// 修正申领数量
        /// </summary>
        /// <param name="request">申领记录id+ 修正的数量</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns>修改是否成功</returns>
        [DisplayName("修正申领数量")]
        Task<bool> SetApplyNumAsync([FromBody] KeyValuePair<long, decimal> request, CancellationToken cancellationToken = default);

        /// <summary>
        /// 修正用途信息
        /// </summary>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns>修改是否成功</returns>
        [DisplayName("修正用途信息")]
        Task<bool> SetUsageAsync([FromBody] KeyValuePair<long, string> request, CancellationToken cancellationToken = default);

        /// <summary>
        /// 获取申领记录分页列表
        /// </summary>
        /// <param name="request">申领记录分页参数</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns><see cref="Task{IPagedList{ApplyListItemResponse}}"/></returns>
        [DisplayName("获取申领记录分页列表")]
        Task<IPagedList<ApplyListItemResponse>> PageAsync(PageApplyListRequest request, CancellationToken cancellationToken = default);

        /// <summary>
        /// 获取申领记录列表
        /// </summary>
        /// <param name="request">申领记录</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns><see cref="Task{IEnumerable{ApplyListItemResponse}}"/></returns>
        [DisplayName("获取申领记录列表")]
        Task<IEnumerable<ApplyListItemResponse>> GetListAsync(ListApplyListRequest request, CancellationToken cancellationToken = default);

        /// <summary>
        /// 获取单条申领记录对象实例
        /// </summary>
        /// <param name="request">申领记录主键参数</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns><see cref="Task{ApplyListResponse}"/></returns>
        [DisplayName("获取单条申领记录对象实例")]
        Task<ApplyListResponse> GetAsync(KeyApplyListRequest request, CancellationToken cancellationToken = default);

        /// <summary>
        /// 设置申领记录
        /// </summary>
        /// <param name="request">申领记录</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns></returns>
        [DisplayName("设置申领记录")]
        Task<bool> SetAsync(SetApplyListRequest request, CancellationToken cancellationToken = default);

        /// <summary>
        /// 同步申领记录
        /// </summary>
        /// <param name="request">申领记录请求参数</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns></returns>
        [DisplayName("同步申领记录")]
        Task<bool> SyncAsync(SyncRequest<SetApplyListRequest> request, CancellationToken cancellationToken = default);

        /// <summary>
        /// 删除申领记录
        /// </summary>
        /// <param name="request">申领记录主键参数</param>
        /// <param name="cancellationToken">取消操作通知</param>
        /// <returns></returns>
        [DisplayName("删除申领记录")]
        Task<bool> DeleteAsync(KeyApplyListRequest request, CancellationToken cancellationToken = default);
    }
}
