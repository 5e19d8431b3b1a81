using Furion.DependencyInjection;
using RenneVik.Service;
using RenneVik.Warehouse.Entity;
using RenneVik.Warehouse.Request;

namespace RenneVik.Warehouse.Service;
/// <summary>
/// Notification service for requisition, outbound, purchase plan and purchase order events. It is
/// registered through ITransient, so each resolution gets a new instance; keep no state in it
/// between calls. There are three SendAsync overloads, and the compiler picks one by the static
/// type of the request: SendInRecordMessageRequest, SendTakeAuditRejectedRequest or
/// SendTakeAuditPassedRequest. A new request type that derives from or converts to one of these can
/// change which overload a call binds to. Every method returns Task&lt;bool&gt;.
/// </summary>
public interface IMessageService : IService, ITransient, IPrivateDependency
{
    /// <summary>
    /// 发送通知消息
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    Task<bool> SendAsync(SendInRecordMessageRequest request, CancellationToken cancellationToken = default);
    /// <summary>
    /// 领用申请出库发送通知消息
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    Task<bool> SendMsgOutAsync(SendInRecordMessageRequest request, CancellationToken cancellationToken = default);
    /// <summary>
    /// 发送发起提料通知
    /// </summary>
    /// <param name="id">采购订单id</param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("发送发起提料通知")]
    Task<bool> SendMsg4TakeMaterialAsync(long id,CancellationToken cancellationToken = default);
    /// <summary>
    /// 项目经理出库审核完，拒绝，发送通知
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("项目经理出库审核完，拒绝，发送通知")]
    Task<bool> SendMsg4TakeAuditRejectedAsync(SendRejectedMessageRequest request, CancellationToken cancellationToken = default);
    /// <summary>
    /// 发送采购深化通知
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("发送采购深化通知")]
    Task<bool> SendMsg4purchaseDeepenAsync(IEnumerable<ValueText<long, long>> request, CancellationToken cancellationToken = default);

   /// <summary>
   /// 发送领用审核通知
   /// </summary>
   /// <param name="request"></param>
   /// <param name="cancellationToken"></param>
   /// <returns></returns>
    [DisplayName("发送领用审核通知")]
    Task<bool> SendMsg4TakeAuditAsync(IDictionary<long, int> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 领用单审核未通过发送消息
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    Task<bool> SendAsync(SendTakeAuditRejectedRequest request, CancellationToken cancellationToken = default);
    /// <summary>
    /// 领用单审核通过发送消息
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    Task<bool> SendAsync(SendTakeAuditPassedRequest request, CancellationToken cancellationToken = default);
    /// <summary>
    /// 采购订单审核入库后发送通知消息给深化人
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("采购订单入库发送通知消息给深化人")]
    Task<bool> SendPurchaseOrderStockInToDeeperAsync(SendMessageRequest request, CancellationToken cancellationToken = default);
    /// <summary>
    /// 采购订单审核入库后发送通知消息申领人
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("采购订单入库发送通知消息申领人")]
    Task<bool> SendPurchaseOrderStockInToTakerAsync(SendMessageRequest request, CancellationToken cancellationToken = default);
    /// <summary>
    /// 发送采购需求给采购计划编制人
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("发送采购需求给采购计划编制人通知")]
    Task<bool> SendPurchasePlanAsync(SendPurchasePlanRequest request, CancellationToken cancellationToken = default);
    /// <summary>
    /// 发送采购计划审核通知
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("发送采购计划审核通知")]
    Task<bool> SendPurchasePlanAuditAsync(SendAuditMessageRequest request, CancellationToken cancellationToken = default);
     /// <summary>
     /// 发送采购计划未通过给计划编制人通知
     /// </summary>
     /// <param name="request"></param>
     /// <param name="cancellationToken"></param>
     /// <returns></returns>
     [DisplayName("发送采购计划未通过给计划编制人通知")]
    Task<bool> SendPurchasePlanRejectAsync(SendRejectedMessageRequest request, CancellationToken cancellationToken = default);
     /// <summary>
     /// 发送采购计划审批通过通知
     /// </summary>
     /// <param name="request"></param>
     /// <param name="cancellationToken"></param>
     /// <returns></returns>
     [DisplayName("发送采购计划审批通过通知")]
    Task<bool> SendPurchasePlanApprovedAsync(SendAuditMessageRequest request, CancellationToken cancellationToken = default);
     /// <summary>
     /// 发送采购订单审核通知
     /// </summary>
     /// <param name="request"></param>
     /// <param name="cancellationToken"></param>
     /// <returns></returns>
     [DisplayName("发送采购订单审核通知")]
    Task<bool> SendPurchaseOrderAuditAsync(SendAuditMessageRequest request, CancellationToken cancellationToken = default);
     /// <summary>
     /// 发送采购订单未通过给发起采购单的人通知
     /// </summary>
     /// <param name="request"></param>
     /// <param name="cancellationToken"></param>
     /// <returns></returns>
     [DisplayName("发送采购订单未通过给发起采购单的人通知")]
    Task<bool> SendPurchaseOrderRejectAsync(SendRejectedMessageRequest request, CancellationToken cancellationToken = default);
     /// <summary>
     /// 发送采购订单审批通过给申领人通知
     /// </summary>
     /// <param name="request"></param>
     /// <param name="cancellationToken"></param>
     /// <returns></returns>
     [DisplayName("发送采购订单审批通过给申领人通知")]
    Task<bool> SendPurchaseOrderApprovedAsync(SendAuditMessageRequest request, CancellationToken cancellationToken = default);
}
