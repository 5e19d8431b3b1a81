using Furion.DependencyInjection;
using System.ComponentModel;
using RenneVik.Client;
using RenneVik.Request;
using RenneVik.Warehouse.Request;
using RenneVik.Warehouse.Response;

namespace RenneVik.Warehouse.Client;

/// <summary>
/// 申领后生成的采购深化记录访问客户端类
/// </summary>
[Description("申领后生成的采购深化记录访问客户端类")]
public interface IPurchaseDeepenClient :
    ISetClient<SetPurchaseDeepenRequest>,
    IClient, ITransient, IPrivateDependency
{
    #region 增删改查

    #region 查

    /// <summary>
    /// 获取申领后生成的采购深化记录分页列表
    /// </summary>
    /// <param name="request">分页请求参数</param>
    /// <returns>申领后生成的采购深化记录分页结果</returns>
    [DisplayName("获取申领后生成的采购深化记录分页列表")]
    Task<IPagedList<PurchaseDeepenItemResponse>> PageAsync(PagePurchaseDeepenRequest request,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取申领后生成的采购深化记录列表
    /// </summary>
    /// <param name="request">列表请求参数</param>
    /// <returns>申领后生成的采购深化记录列表</returns>
    [DisplayName("获取申领后生成的采购深化记录列表")]
    Task<IEnumerable<PurchaseDeepenItemResponse>> GetListAsync(ListPurchaseDeepenRequest request,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// 获取单条申领后生成的采购深化记录对象实例
    /// </summary>
    /// <param name="request">主键参数</param>
    /// <returns>申领后生成的采购深化记录对象实例</returns>
    [DisplayName("获取单条申领后生成的采购深化记录对象实例")]
    Task<PurchaseDeepenResponse?> GetAsync(KeyPurchaseDeepenRequest request,
        CancellationToken cancellationToken = default);
    #endregion

    #region 增删改

    /// <summary>
    /// 数据同步
    /// </summary>
    /// <param name="request">新增/编辑请求参数</param>
    /// <returns>是否成功</returns>
    Task<bool> SyncAsync(SyncRequest<SetPurchaseDeepenRequest> request, CancellationToken cancellationToken = default);
    /// <summary>
    /// 删除申领后生成的采购深化记录
    /// </summary>
    /// <param name="request">主键请求参数</param>
    /// <returns>是否成功</returns>
    [DisplayName("删除申领后生成的采购深化记录")]
    Task<bool> DeleteAsync(KeyPurchaseDeepenRequest request, CancellationToken cancellationToken = default);

    #endregion

    #endregion
}
