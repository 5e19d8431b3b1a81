using System.ComponentModel;
using Furion.DependencyInjection;
using RenneVik.Request;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 采购审核人员服务接口
/// </summary>
[Description("采购审核人员服务接口")]
public interface IBuyerAuditorService : IService, ITransient, IPrivateDependency
{
    /// <summary>
    /// 获取采购审核人员分页列表
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    [DisplayName("获取采购审核人员分页列表")]
    Task<IPagedList<BuyerAuditorItemResponse>> PageAsync(PageBuyerAuditorRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取采购审核人员列表
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    [DisplayName("获取采购审核人员列表")]
    Task<IEnumerable<BuyerAuditorItemResponse>> GetListAsync(ListBuyerAuditorRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取单条采购审核人员对象实例
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    [DisplayName("获取单条采购审核人员对象实例")]
    Task<BuyerAuditorResponse> GetAsync(KeyBuyerAuditorRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 设置采购审核人员
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    [DisplayName("设置采购审核人员")]
    Task<bool> SetAsync(SetBuyerAuditorRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 同步采购审核人员
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    [DisplayName("同步采购审核人员")]
    Task<bool> SyncAsync(SyncRequest<SetBuyerAuditorRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除采购审核人员
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    [DisplayName("删除采购审核人员")]
    Task<bool> DeleteAsync(KeyBuyerAuditorRequest request, CancellationToken cancellationToken = default);
}
