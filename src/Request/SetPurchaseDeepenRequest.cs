using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 设置申领后生成的采购深化记录请求类
/// </summary>
[Serializable, Description("设置申领后生成的采购深化记录请求类"), DisplayName("设置申领后生成的采购深化记录请求类")]
public class SetPurchaseDeepenRequest : IBaseId, IEntity, IRequest
{
    /// <summary>
    /// id 获取或设置
    /// </summary>
    [Display(Name = "id" ), DisplayName("id")]
    public virtual long Id { get; set; }
    /// <summary>
    /// 项目id获取或设置
    /// </summary>
    [Display(Name = "项目id" ), DisplayName("项目id")]
    public virtual long? ProjectId { get; set; }
    /// <summary>
    /// 申领记录id获取或设置
    /// </summary>
    [Display(Name = "申领记录id" ), DisplayName("申领记录id")]
    public virtual long ApplyListId { get; set; }
    /// <summary>
    /// 材料id获取或设置
    /// </summary>
    [Display(Name = "材料id" ), DisplayName("材料id")]
    public virtual long MaterialNameListId { get; set; }
    /// <summary>
    /// 采购数量获取或设置
    /// </summary>
    [Display(Name = "采购数量" ), DisplayName("采购数量")]
    public virtual decimal PurchaseNum { get; set; }
    /// <summary>
    /// 真实采购数量获取或设置
    /// </summary>
    [Display(Name = "真实采购数量" ), DisplayName("真实采购数量")]
    public virtual decimal? RealPurchaseNum { get; set; }
    /// <summary>
    /// 审核采购数量获取或设置
    /// </summary>
    [Display(Name = "审核采购数量" ), DisplayName("审核采购数量")]
    public virtual decimal? AuditPurchaseNum { get; set; }
    /// <summary>
    /// 配送数量获取或设置
    /// </summary>
    [Display(Name = "配送数量" ), DisplayName("配送数量")]
    public virtual decimal DeliveryNum { get; set; }
    /// <summary>
    /// 合格数量获取或设置
    /// </summary>
    [Display(Name = "合格数量" ), DisplayName("合格数量")]
    public virtual decimal PassNum { get; set; }
    /// <summary>
    /// 是否可以退货，1是，0否获取或设置
    /// </summary>
    [Display(Name = "是否可以退货，1是，0否" ), DisplayName("是否可以退货，1是，0否")]
    public virtual int CanRefund { get; set; }
    /// <summary>
    /// 是否可以补货，1是，0否获取或设置
    /// </summary>
    [Display(Name = "是否可以补货，1是，0否" ), DisplayName("是否可以补货，1是，0否")]
    public virtual int CanReplenish { get; set; }
    /// <summary>
    /// 采购批次获取或设置
    /// </summary>
    [Display(Name = "采购批次" ), DisplayName("采购批次")]
    public virtual string BatchNo { get; set; }
    /// <summary>
    /// 预估单价获取或设置
    /// </summary>
    [Display(Name = "预估单价" ), DisplayName("预估单价")]
    public virtual decimal? EstimatedSinglePrice { get; set; }
    /// <summary>
    /// 预估总价获取或设置
    /// </summary>
    [Display(Name = "预估总价" ), DisplayName("预估总价")]
    public virtual decimal? EstimatedTotalPrice { get; set; }
    /// <summary>
    /// 用途/备注获取或设置
    /// </summary>
    [Display(Name = "用途/备注" ), DisplayName("用途/备注")]
    public virtual string Usage { get; set; }
    /// <summary>
    /// 希望送达获取或设置
    /// </summary>
    [Display(Name = "希望送达" ), DisplayName("希望送达")]
    public virtual DateTime? HopeArriveTime { get; set; }
    /// <summary>
    /// 到场计划获取或设置
    /// </summary>
    [Display(Name = "到场计划" ), DisplayName("到场计划")]
    public virtual DateTime? PlanArrive { get; set; }
    /// <summary>
    /// 实际单价获取或设置
    /// </summary>
    [Display(Name = "实际单价" ), DisplayName("实际单价")]
    public virtual decimal? RealSinglePrice { get; set; }
    /// <summary>
    /// 供应商id获取或设置
    /// </summary>
    [Display(Name = "供应商id" ), DisplayName("供应商id")]
    public virtual long? ProviderId { get; set; }
    /// <summary>
    /// 订单号获取或设置
    /// </summary>
    [Display(Name = "订单号" ), DisplayName("订单号")]
    public virtual string OrderNo { get; set; }
    /// <summary>
    /// 当前状态:1审核中；2:通过；3:拒绝；4:超时关闭；5:已出库；6:确认领取；7:关闭；8:采购中；9:已入库获取或设置
    /// </summary>
    [Display(Name = "当前状态:1审核中；2:通过；3:拒绝；4:超时关闭；5:已出库；6:确认领取；7:关闭；8:采购中；9:已入库" ), DisplayName("当前状态:1审核中；2:通过；3:拒绝；4:超时关闭；5:已出库；6:确认领取；7:关闭；8:采购中；9:已入库")]
    public virtual int ApplyState { get; set; }
    /// <summary>
    /// 验收状态：1待验收，2待清点，3已清点获取或设置
    /// </summary>
    [Display(Name = "验收状态：1待验收，2待清点，3已清点" ), DisplayName("验收状态：1待验收，2待清点，3已清点")]
    public virtual int CheckinState { get; set; }
    /// <summary>
    /// 验收结果：1待验收，2部分合格，3全部合格获取或设置
    /// </summary>
    [Display(Name = "验收结果：1待验收，2部分合格，3全部合格" ), DisplayName("验收结果：1待验收，2部分合格，3全部合格")]
    public virtual int CheckinResult { get; set; }
    /// <summary>
    /// 下一个审核人员id获取或设置
    /// </summary>
    [Display(Name = "下一个审核人员id" ), DisplayName("下一个审核人员id")]
    public virtual string NextAuditUserId { get; set; }
    /// <summary>
    /// 创建月份，格式yyyyMM获取或设置
    /// </summary>
    [Display(Name = "创建月份，格式yyyyMM" ), DisplayName("创建月份，格式yyyyMM")]
    public virtual int? Month { get; set; }
    /// <summary>
    /// 申请人时间获取或设置
    /// </summary>
    [Display(Name = "申请人时间" ), DisplayName("申请人时间")]
    public virtual DateTime? ApplyTime { get; set; }
    /// <summary>
    /// 申请人id获取或设置
    /// </summary>
    [Display(Name = "申请人id" ), DisplayName("申请人id")]
    public virtual string ApplyUserId { get; set; }
    /// <summary>
    /// 申请人姓名获取或设置
    /// </summary>
    [Display(Name = "申请人姓名" ), DisplayName("申请人姓名")]
    public virtual string ApplyUserName { get; set; }
    /// <summary>
    /// 创建时间获取或设置
    /// </summary>
    [Display(Name = "创建时间" ), DisplayName("创建时间")]
    public virtual DateTime CreateTime { get; set; }
    /// <summary>
    /// 操作人账号获取或设置
    /// </summary>
    [Display(Name = "操作人账号" ), DisplayName("操作人账号")]
    public virtual string CreateUserId { get; set; }
    /// <summary>
    /// 操作人姓名获取或设置
    /// </summary>
    [Display(Name = "操作人姓名" ), DisplayName("操作人姓名")]
    public virtual string CreateUserName { get; set; }
}
