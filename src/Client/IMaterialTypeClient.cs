/*
 * Declares the asynchronous client contract for material type records: paged and unpaged list
 * queries, a nullable fetch by key, a delete by that key type, and a batch sync, each with an
 * optional cancellation token.
 */
using System.ComponentModel;
using Furion.DependencyInjection;
using RenneVik.Client;
using RenneVik.Request;
using RenneVik.Warehouse.Request;
using RenneVik.Warehouse.Response;

namespace RenneVik.Warehouse.Client;

/// <summary>
/// Combines ISetClient over SetMaterialTypeRequest with Furion's ITransient marker, so Furion's
/// scan registers an implementing class with a transient lifetime.
/// </summary>
[Description("材料分类访问客户端类")]
public interface IMaterialTypeClient : ISetClient<SetMaterialTypeRequest>, ITransient {

    /// <summary>
    /// 材料分类分页列表
    /// </summary>
    [DisplayName("获取材料分类分页列表")]
    Task<IPagedList<MaterialTypeItemResponse>> PageAsync(PageMaterialTypeRequest request,CancellationToken cancellationToken = default);

    /// <summary>
    /// 材料分类列表
    /// </summary>
    [DisplayName("获取材料分类列表")]
    Task<IEnumerable<MaterialTypeItemResponse>> GetListAsync(ListMaterialTypeRequest request,CancellationToken cancellationToken = default);

    /// <summary>
    /// 单条材料分类数据
    /// </summary>
    [DisplayName("获取单条材料分类对象实例")]
    Task<MaterialTypeResponse?> GetAsync(KeyMaterialTypeRequest request,CancellationToken cancellationToken = default);
    
    /// <summary>
    /// Accepts SetMaterialTypeRequest items inside a SyncRequest, the same item type as the
    /// inherited write, and returns one bool.
    /// </summary>
    Task<bool> SyncAsync(SyncRequest<SetMaterialTypeRequest> request,CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除材料分类
    /// </summary>
    [DisplayName("删除材料分类")]
    Task<bool> DeleteAsync(KeyMaterialTypeRequest request,CancellationToken cancellationToken = default);
}
