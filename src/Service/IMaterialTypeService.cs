using Furion.DependencyInjection;
using Microsoft.AspNetCore.Mvc;
using RenneVik.Request;
using RenneVik.Service;
using RenneVik.Warehouse.Entity;
using RenneVik.Warehouse.Request;
using RenneVik.Warehouse.Response;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// 材料分类服务接口
/// </summary>
[Description("材料分类服务接口")]
public interface IMaterialTypeService : IService, ITransient, IPrivateDependency
{

    /// <summary>
    /// 新增材料类型
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("类型新增")]
    Task<bool> AddAsync(AddMaterialTypeRequest request, CancellationToken cancellationToken = default);
    
    /// <summary>
    /// 更改物料类型状态
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("更改物料类型状态")]
    Task<bool> ChangeStatusAsync(ChangeEnableRequest request, CancellationToken cancellationToken = default);
    
    /// <summary>
    /// 获取物料类型树形结构
    /// </summary>
    /// <param name="state"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("获取物料类型树形结构")]
    Task<IEnumerable<MaterialTypeTreeVoResponse>> GetTreeAsync(bool? state = null, CancellationToken cancellationToken = default);
    /// <summary>
    /// 获取指定物料类型
    /// </summary>
    /// <param name="isLabour"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("获取指定的物料类型")]
    Task<IEnumerable<SpecialMaterialTypeResponse>> GetSpecialMaterialTypeItemsAsync(bool isLabour, CancellationToken cancellationToken = default);
    /// <summary>
    /// 获取指定类型的子类型信息
    /// </summary>
    /// <param name="pIds"></param>
    /// <param name="state"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    Task<List<long>> GetAllLevelChildrensAsync(List<long> pIds, int? state = null, CancellationToken cancellationToken = default);
    /// <summary>
    /// 获取指定类型的子类型信息
    /// </summary>
    /// <param name="pIds"></param>
    /// <param name="state"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    Task<List<Hierarchy>> GetChildrensAsync(List<long> pIds, int? state = null, CancellationToken cancellationToken = default);
    /// <summary>
    /// 获取父级类型名信息
    /// </summary>
    /// <param name="ids"></param>
    /// <param name="state"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("获取父级材料类型信息")]
    Task<IReadOnlyDictionary<long, List<IdName>>> GetParentsAsync(List<long> ids, int? state = null, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取指定物料分类的所有子分类
    /// </summary>
    /// <param name="ids"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("获取指定物料分类的所有子分类")]
    Task<IEnumerable<ValueText<long, string>>> GetAllTypeNameAsync(IEnumerable<long> ids, CancellationToken cancellationToken = default);

    /// <summary>
    /// 启动/禁用劳保用品
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("启动/禁用劳保用品")]
    Task<bool> SetLabourStateAsync([FromBody] KeyValuePair<long, bool> request, CancellationToken cancellationToken = default);
    /// <summary>
    /// 启动/禁用工器具
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("启动/禁用工器具")]
    Task<bool> SetToolStateAsync([FromBody] KeyValuePair<long, bool> request, CancellationToken cancellationToken = default);
    /// <summary>
    /// 设置物料分类类型
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("设置物料分类类型（劳保用品/工器具）")]
    Task<bool> SetMaterialTypeAsync(SetSpecialMaterialTypeRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 取消物料分类类型
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("取消特殊物资类型标识）")]
    Task<bool> CancelMaterialTypeAsync([FromBody] KeyValuePair<long, bool> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取材料分类分页列表
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("获取材料分类分页列表")]
    Task<IPagedList<MaterialTypeItemResponse>> PageAsync(PageMaterialTypeRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取材料分类列表
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("获取材料分类列表")]
    Task<IEnumerable<MaterialTypeItemResponse>> GetListAsync(ListMaterialTypeRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取指定材料分类对象实例
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("获取单条材料分类对象实例")]
    Task<MaterialTypeResponse> GetAsync(KeyMaterialTypeRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 设置材料分类
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("设置材料分类")]
    Task<bool> SetAsync(SetMaterialTypeRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 同步材料分类
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("同步材料分类")]
    Task<bool> SyncAsync(SyncRequest<SetMaterialTypeRequest> request, CancellationToken cancellationToken = default);

    /// <summary>
    /// 删除材料分类
    /// </summary>
    /// <param name="request"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [DisplayName("删除材料分类")]
    Task<bool> DeleteAsync(KeyMaterialTypeRequest request, CancellationToken cancellationToken = default);
}
