/*
 * Declares the asynchronous client contract for material name list records. Alongside the standard
 * paged list, plain list, keyed fetch, keyed delete and batch sync, it adds two material lookups
 * returning SpecialMaterialResponse. GetPageByNotIncludeMaterialsAsync pages through materials
 * selected by exclusion using PageKeyMaterialRequest; GetIncludeMaterialsAsync returns the
 * materials named in a KeyMaterialRequest, unpaged.
 */
using System.ComponentModel;
using Furion.DependencyInjection;
using RenneVik.Client;
using RenneVik.Request;
using RenneVik.Warehouse.Request;
using RenneVik.Warehouse.Response;

namespace RenneVik.Warehouse.Client;

/// <summary>
/// Inherits the set call over SetMaterialNameListRequest from ISetClient, and Furion's ITransient
/// so implementations are registered as transient. The exclusion query is paged and the inclusion
/// query is not, so callers of the first must walk its pages.
/// </summary>
[Description("材料清单访问客户端类")]
public interface IMaterialNameListClient : ISetClient<SetMaterialNameListRequest>, ITransient {

    /// <summary>
    /// 获取非指定物料Id以外的物资列表
    /// </summary>
    [DisplayName("获取非指定项目的物资信息")]
    Task<IPagedList<SpecialMaterialResponse>> GetPageByNotIncludeMaterialsAsync(PageKeyMaterialRequest request,CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取指定的物料Id列表的物资列表
    /// </summary>
    [DisplayName("获取指定物料的信息")]
    Task<IEnumerable<SpecialMaterialResponse>> GetIncludeMaterialsAsync(KeyMaterialRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 材料清单分页列表
    /// </summary>
    [DisplayName("获取材料清单分页列表")]
    Task<IPagedList<MaterialNameListItemResponse>> PageAsync(PageMaterialNameListRequest request,CancellationToken cancellationToken = default);

    /// <summary>
    /// 材料清单列表
    /// </summary>
    [DisplayName("获取材料清单列表")]
    Task<IEnumerable<MaterialNameListItemResponse>> GetListAsync(ListMaterialNameListRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 单条材料清单数据
    /// </summary>
    [DisplayName("获取单条材料清单对象实例")]
    Task<MaterialNameListResponse?> GetAsync(KeyMaterialNameListRequest request,CancellationToken cancellationToken = default);
    
    /// <summary>
    /// Takes SetMaterialNameListRequest items wrapped in SyncRequest, reusing the inherited set
    /// payload, and returns a bool for the batch.
    /// </summary>
    Task<bool> SyncAsync(SyncRequest<SetMaterialNameListRequest> request,CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除材料清单
    /// </summary>
    [DisplayName("删除材料清单")]
    Task<bool> DeleteAsync(KeyMaterialNameListRequest request,CancellationToken cancellationToken = default);
}
