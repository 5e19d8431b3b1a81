/*
 * Declares the asynchronous client contract for buyer-auditor records: a paged query, an unpaged
 * list query, a single fetch and a delete that share one key request type, and a batch sync. Every
 * call takes a cancellation token that defaults to none.
 */
using System.ComponentModel;
using Furion.DependencyInjection;
using RenneVik.Client;
using RenneVik.Request;
using RenneVik.Warehouse.Request;
using RenneVik.Warehouse.Response;

namespace RenneVik.Warehouse.Client;

/// <summary>
/// Inherits the set operations of ISetClient over SetBuyerAuditorRequest, and Furion's ITransient
/// marker, so Furion's registration scan registers an implementing class with a transient lifetime.
/// </summary>
[Description("采购审核人员访问客户端类")]
public interface IBuyerAuditorClient : ISetClient<SetBuyerAuditorRequest>, ITransient {

    /// <summary>
    /// 采购审核人员分页列表
    /// </summary>
    [DisplayName("获取采购审核人员分页列表")]
    Task<IPagedList<BuyerAuditorItemResponse>> PageAsync(PageBuyerAuditorRequest request,CancellationToken cancellationToken = default);

    /// <summary>
    /// 采购审核人员列表
    /// </summary>
    [DisplayName("获取采购审核人员列表")]
    Task<IEnumerable<BuyerAuditorItemResponse>> GetListAsync(ListBuyerAuditorRequest request,CancellationToken cancellationToken = default);

    /// <summary>
    /// 单条采购审核人员数据
    /// </summary>
    [DisplayName("获取单条采购审核人员对象实例")]
    Task<BuyerAuditorResponse?> GetAsync(KeyBuyerAuditorRequest request,CancellationToken cancellationToken = default);
    
    /// <summary>
    /// Sends a batch wrapped in SyncRequest over the same SetBuyerAuditorRequest payload as the
    /// inherited set calls, so both write paths accept one request shape.
    /// </summary>
    Task<bool> SyncAsync(SyncRequest<SetBuyerAuditorRequest> request,CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除采购审核人员
    /// </summary>
    [DisplayName("删除采购审核人员")]
    Task<bool> DeleteAsync(KeyBuyerAuditorRequest request,CancellationToken cancellationToken = default);
}
