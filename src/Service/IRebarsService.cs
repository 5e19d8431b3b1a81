/*
 * Declares the rebar material service. Furion resolves it per request through ITransient, and
 * IService marks it as a service contract. Beyond the shared Page, GetList, Get, Set, Sync and
 * Delete members, it groups rebar-specific operations: batch creation, enable and use-state
 * toggles, enabled specification strings, paged lookups by material name, counts keyed by
 * MaterialBigType, part details, enabled checks and a type tree. Both toggles take a KeyValuePair
 * of a long key and a bool value. SetUseStateAsync binds that pair from the request body, and it
 * is the only member whose CancellationToken has no default, so every caller must pass one. The
 * enabled check and the part-detail lookup each come in two forms: the list form returns a
 * collection, while the single-id form returns a bool or a single item.
 */
using Furion.DependencyInjection;
using Microsoft.AspNetCore.Mvc;
using RenneVik.Enums;
using RenneVik.Service;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 钢筋物资服务接口
/// </summary>
[Description("钢筋物资服务接口")]
public interface IRebarsService : IService, ITransient
{
    /// <inheritdoc cref="RebarsService.BatchCreateAsync(System.Collections.Generic.IEnumerable{RenneVik.Warehouse.Request.AddRebarsRequest},System.Threading.CancellationToken)" />
    [DisplayName("批量添加钢筋物料信息")]
    Task<bool> BatchCreateAsync(IEnumerable<AddRebarsRequest> request, CancellationToken cancellationToken = default);


    /// <inheritdoc cref="RebarsService.SetEnableAsync" />
    [DisplayName("设置启用/禁用操作")]
    Task<bool> SetEnableAsync(KeyValuePair<long, bool> request, CancellationToken cancellationToken = default);


    /// <inheritdoc cref="RebarsService.GetSpecificationItemsAsync" />
    [DisplayName("获取启用的钢筋规格")]
    Task<IEnumerable<string>> GetSpecificationItemsAsync(CancellationToken cancellationToken = default);

    /// <inheritdoc cref="RebarsService.GetPageAsync" />
    [DisplayName("分页获取钢筋物资列表")]
    Task<IPagedList<RebarsPageResponse>> GetPageAsync(MaterialNameParamRequest request,
        CancellationToken cancellationToken = default);

    /// <inheritdoc cref="RebarsService.GetSpecificMaterialStatAsync" />
    [DisplayName("获取特定物料统计数据")]
    Task<IEnumerable<ValueText<MaterialBigType, int>>> GetSpecificMaterialStatAsync(
        CancellationToken cancellationToken = default);

    /// <inheritdoc cref="RebarsService.SetUseStateAsync" />
    [DisplayName("修改指定钢筋的使用状态")]
    Task<bool> SetUseStateAsync([FromBody] KeyValuePair<long, bool> request, CancellationToken cancellationToken);

    /// <inheritdoc cref="RebarsService.GetRebarPartDetailAsync(System.Collections.Generic.List{long},System.Threading.CancellationToken)" />
    [DisplayName("根据物资ID获取关联的数据信息")]
    Task<IEnumerable<RebarPartDetailResponse>> GetRebarPartDetailAsync(List<long> request,
        CancellationToken cancellationToken = default);

    /// <inheritdoc cref="RebarsService.GetOnlyRebarPartDetailAsync(long,System.Threading.CancellationToken)" />
    [DisplayName("根据物资ID获取关联的数据信息")]
    Task<RebarPartDetailResponse> GetOnlyRebarPartDetailAsync(long id, CancellationToken cancellationToken = default);


    /// <inheritdoc cref="RebarsService.GetEnableMaterialAsync(System.Collections.Generic.List{long},System.Threading.CancellationToken)" />
    [DisplayName("获取指定范围启用的钢筋信息")]
    Task<IEnumerable<long>> GetEnableMaterialAsync(List<long> request, CancellationToken cancellationToken = default);


    /// <inheritdoc cref="RebarsService.GetEnableMaterialAsync(long,System.Threading.CancellationToken)" />
    [DisplayName("获取指定范围启用的钢筋信息")]
    Task<bool> GetEnableMaterialAsync(long request, CancellationToken cancellationToken = default);

    /// <inheritdoc cref="RebarsService.GetMaterialTypeTreeAsync" />
    [DisplayName("获取钢筋定义的类型目录树")]
    Task<IEnumerable<MaterialTypeTreeResponse>> GetMaterialTypeTreeAsync(CancellationToken cancellationToken = default);

    /// <summary>
    /// Has the same shape as the single-id GetEnableMaterialAsync overload: one material id in, one
    /// bool out, so the signature alone does not tell the two apart. It is also the only member
    /// here without a DisplayName attribute.
    /// </summary>
    Task<bool> IsAsync(long materialId, CancellationToken cancellationToken = default);

    /// <inheritdoc cref="RebarsService.PageAsync" />
    [DisplayName("获取钢筋物资分页列表")]
    Task<IPagedList<RebarsItemResponse>> PageAsync(PageRebarsRequest request,
        CancellationToken cancellationToken = default);

    /// <inheritdoc cref="RebarsService.GetListAsync" />
    [DisplayName("获取钢筋物资列表")]
    Task<IEnumerable<RebarsItemResponse>> GetListAsync(ListRebarsRequest request,
        CancellationToken cancellationToken = default);

    /// <inheritdoc cref="RebarsService.GetAsync(RenneVik.Warehouse.Request.KeyRebarsRequest,System.Threading.CancellationToken)" />
    [DisplayName("获取单条钢筋物资对象实例")]
    Task<RebarsResponse> GetAsync(KeyRebarsRequest request, CancellationToken cancellationToken = default);

    /// <inheritdoc cref="RebarsService.SetAsync(RenneVik.Warehouse.Request.SetRebarsRequest,System.Threading.CancellationToken)" />
    [DisplayName("设置钢筋物资")]
    Task<bool> SetAsync(SetRebarsRequest request, CancellationToken cancellationToken = default);

    /// <inheritdoc cref="RebarsService.SyncAsync" />
    [DisplayName("同步钢筋物资")]
    Task<bool> SyncAsync(SyncRequest<SetRebarsRequest> request, CancellationToken cancellationToken = default);

    /// <inheritdoc cref="RebarsService.DeleteAsync" />
    [DisplayName("删除钢筋物资")]
    Task<bool> DeleteAsync(KeyRebarsRequest request, CancellationToken cancellationToken = default);
}
