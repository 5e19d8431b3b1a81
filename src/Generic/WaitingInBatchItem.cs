using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Enums;

namespace RenneVik.Warehouse.Generic;

/// <summary>
/// 等待入库的信息
/// </summary>
public class WaitingInBatchItem : IEntity
{
    /// <summary>
    /// 采购深化/订单项 ID
    /// </summary>
    [Display(Name = "采购深化/订单项 ID"), DisplayName("采购深化/订单项 ID")]
    public virtual long Id { get; set; }

    /// <summary>
    /// 批次/订单 ID
    /// </summary>
    [Display(Name = "批次/订单 ID"), DisplayName("批次/订单 ID")]
    public virtual long BatchId { get; set; }

    /// <summary>
    /// 批次/订单号
    /// </summary>
    [Display(Name = "批次/订单号"), DisplayName("批次/订单号")]
    public virtual string? BatchNo { get; set; }

    /// <summary>
    /// 采购深化记录/订单明细项 Id
    /// </summary>
    [Display(Name = "采购深化记录/订单明细项 Id"), DisplayName("采购深化记录/订单明细项 Id")]
    public virtual long PurchaseDeepenId { get; set; }

    /// <summary>
    /// 采购深化 ID
    /// </summary>
    [Display(Name = "采购深化 ID"), DisplayName("采购深化 ID")]
    public virtual string? DeepenId { get; set; }

    /// <summary>
    /// 申领记录 ID
    /// </summary>
    [Display(Name = "申领记录 ID"), DisplayName("申领记录 ID")]
    public virtual string? ApplyListId { get; set; }

    /// <summary>
    /// 当前状态
    /// </summary>
    [Display(Name = "当前状态"), DisplayName("当前状态")]
    public virtual ApplyStatus ApplyState { get; set; }

    /// <summary>
    /// 是否已经正式入库
    /// </summary>
    [Display(Name = "是否已经正式入库"), DisplayName("是否已经正式入库")]
    public virtual bool AlreadyIn { get; set; }

    /// <summary>
    /// 已入库数目总和
    /// </summary>
    [Display(Name = "已入库数目总和"), DisplayName("已入库数目总和")]
    public virtual decimal AlreadyInTotalNum { get; set; }

    /// <summary>
    /// 是否可以退货
    /// </summary>
    [Display(Name = "是否可以退货"), DisplayName("是否可以退货")]
    public virtual bool CanRefund { get; set; }

    /// <summary>
    /// 是否可以补货
    /// </summary>
    [Display(Name = "是否可以补货"), DisplayName("是否可以补货")]
    public virtual bool CanReplenish { get; set; }

    /// <summary>
    /// 是否可以二次验收
    /// </summary>
    [Display(Name = "是否可以二次验收"), DisplayName("是否可以二次验收")]
    public virtual bool CanSecondCheckin { get; set; }

    /// <summary>
    /// 验收状态
    /// </summary>
    [Display(Name = "验收状态"), DisplayName("验收状态")]
    public virtual CheckInStatus CheckinState { get; set; }

    /// <summary>
    /// 验收结果：1部分验收，2全部验收
    /// </summary>
    [Display(Name = "验收结果：1部分验收，2全部验收"), DisplayName("验收结果：1部分验收，2全部验收")]
    public virtual CheckInResult CheckinResult { get; set; }

    /// <summary>
    /// 清点状态
    /// </summary>
    [Display(Name = "清点状态"), DisplayName("清点状态")]
    public virtual InStatus InState { get; set; }

    /// <summary>
    /// 配送数量
    /// </summary>
    [Display(Name = "配送数量"), DisplayName("配送数量")]
    public virtual decimal DeliveryNum { get; set; }

    /// <summary>
    /// 合格数量
    /// </summary>
    [Display(Name = "合格数量"), DisplayName("合格数量")]
    public virtual decimal PassNum { get; set; }

    /// <summary>
    /// 对应的入库暂存记录 ID
    /// </summary>
    [Display(Name = "对应的入库暂存记录 ID"), DisplayName("对应的入库暂存记录 ID")]
    public virtual long InRecordId { get; set; }

    /// <summary>
    /// 物料 ID
    /// </summary>
    [Display(Name = "物料 ID"), DisplayName("物料 ID")]
    public virtual long MaterialNameListId { get; set; }

    /// <summary>
    /// 物料编码
    /// </summary>
    [Display(Name = "物料编码"), DisplayName("物料编码")]
    public virtual string? Code { get; set; }

    /// <summary>
    /// 物料名称
    /// </summary>
    [Display(Name = "物料名称"), DisplayName("物料名称")]
    public virtual string? Name { get; set; }

    /// <summary>
    /// 单位名称
    /// </summary>
    [Display(Name = "单位名称"), DisplayName("单位名称")]
    public virtual string? UnitName { get; set; }

    /// <summary>
    /// 物料分类 ID
    /// </summary>
    [Display(Name = "物料分类 ID"), DisplayName("物料分类 ID")]
    public virtual long TypeId { get; set; }

    /// <summary>
    /// 物料分类名称
    /// </summary>
    [Display(Name = "物料分类名称"), DisplayName("物料分类名称")]
    public virtual string? TypeName { get; set; }

    /// <summary>
    /// 供应商 ID
    /// </summary>
    [Display(Name = "供应商 ID"), DisplayName("供应商 ID")]
    public virtual long? ProviderId { get; set; }

    /// <summary>
    /// 供应商名称
    /// </summary>
    [Display(Name = "供应商名称"), DisplayName("供应商名称")]
    public virtual string? ProviderName { get; set; }

    /// <summary>
    /// 真实采购数量
    /// </summary>
    [Display(Name = "真实采购数量"), DisplayName("真实采购数量")]
    public virtual decimal? RealPurchaseNum { get; set; }

    /// <summary>
    /// 实际单价
    /// </summary>
    [Display(Name = "实际单价"), DisplayName("实际单价")]
    public virtual decimal? RealSinglePrice { get; set; }

    /// <summary>
    /// 推荐入库位置
    /// </summary>
    [Display(Name = "推荐入库位置"), DisplayName("推荐入库位置")]
    public virtual IEnumerable<LocationItem>? RecommendInLocationList { get; set; }

    /// <summary>
    /// 上次的验收记录
    /// </summary>
    [Display(Name = "上次的验收记录"), DisplayName("上次的验收记录")]
    public virtual CheckinRecordItem? PreviewCheckinRecord { get; set; }
}
