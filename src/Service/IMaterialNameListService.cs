using Furion.DependencyInjection;
using Microsoft.AspNetCore.Mvc;
using RenneVik.Enums;
using RenneVik.Request;
using RenneVik.Service;
using RenneVik.Warehouse.Entity;
using RenneVik.Warehouse.Request;
using RenneVik.Warehouse.Response;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 材料清单服务接口
/// </summary>
[Description("材料清单服务接口")]
public interface IMaterialNameListService : IService, ITransient, IPrivateDependency
{
    /// <summary>
    /// 获取物料信息
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    Task<IPagedList<SimpleMaterialItem>> GetSimplesAsync(SimpleMaterialRequest request, CancellationToken cancellationToken = default);
  /// <summary>
    /// 获取物料类型关联的物料列表
    /// </summary>
    /// <param name="materialTypeId"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("根据物料类型获取关联的物料列表")]
    Task<IEnumerable<MaterialItemResponse>> GetListByMaterialTypeIdAsync(long materialTypeId, CancellationToken cancellationToken = default);
    /// <summary>
    /// 物料定义-物料类型关联的物料列表
    /// </summary>
    /// <param name="materialTypeId"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("物料定义-根据物料类型获取关联的物料列表")]
    Task<IEnumerable<MaterialItemResponse>> GetListByMaterialDefineAsync(long materialTypeId, CancellationToken cancellationToken = default);
    /// <summary>
    /// 获取匹配的钢筋详细信息
    /// </summary>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("获取匹配到的钢筋列表")]
    Task<IEnumerable<BaseMaterialResponse>> GetMatchRebarItemsAsync(CancellationToken cancellationToken = default);
    /// <summary>
    /// 获取匹配的混泥土详细信息
    /// </summary>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("获取匹配到的混泥土列表")]
    Task<IEnumerable<BaseMaterialResponse>> GetMatchConcreteItemsAsync(CancellationToken cancellationToken = default);
    /// <summary>
    /// 根据编码获取特殊物料信息（劳保用品，工器具）
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("获取指定物料的信息")]
    Task<IEnumerable<SpecialMaterialResponse>> GetIncludeMaterialsAsync(KeyMaterialRequest request, CancellationToken cancellationToken = default);
    /// <summary>
    /// 分页查询特殊物料信息(劳保用品，工器具)
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("获取非指定项目的物资信息")]
    Task<IPagedList<SpecialMaterialResponse>> GetPageByNotIncludeMaterialsAsync(PageKeyMaterialRequest request, CancellationToken cancellationToken = default);
    /// <summary>
    /// 获取材料类型
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("根据编码获取对应的物资信息")]
    Task<IEnumerable<MaterialItemTypeResponse>> GetItemsByCodeAsync(IEnumerable<string> request, CancellationToken cancellationToken = default);
    /// <summary>
    /// 获取物料照片数据
    /// </summary>
    /// <param name="materialTypeId"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("物料定义-根据物料类型获取关联的物料列表")]
    Task<IEnumerable<MaterialItemPhotoResponse>> GetItemsByMaterialTyepIdAsync(long materialTypeId, CancellationToken cancellationToken = default);
    /// <summary>
    /// 获取物料信息
    /// </summary>
    /// <param name="id"></param>
    /// <param name="projectId"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("获取指定物资信息")]
    Task<SyncMaterialRequest> GetMaterialDetailAsync(long id,long projectId, CancellationToken cancellationToken = default);
    /// <summary>
    /// 获取物料详细
    /// </summary>
    /// <param name="code"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("根据物资code获取物资信息")]
    Task<MaterialRealDetailResponse> GetDetailByCodeAsync(string code, CancellationToken cancellationToken = default);
    /// <summary>
    /// 设置物料告警数量
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("设置物资告警阈值")]
    Task<bool> SetWarningNumAsync(IEnumerable<SetWarningNumItemRequest> request, CancellationToken cancellationToken = default);
    /// <summary>
    /// 获取单个物料详细
    /// </summary>
    /// <param name="code"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("依据编码查找详细信息）")]
    Task<SummaryDetailVoResponse> FindByCodeAsync(string code, CancellationToken cancellationToken = default);
    /// <summary>
    /// 获取物料详细分页列表
    /// </summary>
    ///  <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("根据条件获取物资列表")]
    Task<IPagedList<MaterialDetailResponse>> GetMaterialPageAsync(QueryMaterialListParamRequest request, CancellationToken cancellationToken = default);
    /// <summary>
    /// 获取物料详细分页列表--仓位分配专用
    /// </summary>
    ///  <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("app-仓位盘点(分页获取仓位物料清单)")]
    Task<IPagedList<MaterialLocationItemResponse>> GetMaterialLocationPageAsync(LocationIdRequest request, CancellationToken cancellationToken = default);
    /// <summary>
    /// 更新物料清单状态
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("更新物料清单状态）")]
    Task<bool> SetStateAsync([FromBody] KeyValuePair<long, bool> request, CancellationToken cancellationToken = default);
    /// <summary>
    /// 更新物料清单图片
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("更新物料图片）")]
    Task<bool> SetPhotoUrlAsync(MaterialListUpdatePhotoRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取物料大类型
    /// </summary>
    /// <param name="materialId"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    Task<MaterialBigType> GetBigTypeAsync(long materialId, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取材料清单分页列表
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("获取材料清单分页列表")]
    Task<IPagedList<MaterialNameListItemResponse>> PageAsync(PageMaterialNameListRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取材料清单列表
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("获取材料清单列表")]
    Task<IEnumerable<MaterialNameListItemResponse>> GetListAsync(ListMaterialNameListRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取指定材料清单对象实例
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("获取单条材料清单对象实例")]
    Task<MaterialNameListResponse> GetAsync(KeyMaterialNameListRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 设置材料清单
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("设置材料清单")]
    Task<bool> SetAsync(SetMaterialNameListRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 同步材料清单
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("同步材料清单")]
    Task<bool> SyncAsync(SyncRequest<SetMaterialNameListRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除材料清单
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("删除材料清单")]
    Task<bool> DeleteAsync(KeyMaterialNameListRequest request, CancellationToken cancellationToken = default);
}
