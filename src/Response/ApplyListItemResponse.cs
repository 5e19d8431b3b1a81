using System.ComponentModel;
using RenneVik.Warehouse.Common;

namespace RenneVik.Warehouse.Response;

/// <summary>
/// 申领记录列表元素响应类
/// </summary>
[Serializable]
[Description("申领记录列表元素响应类")]
[DisplayName(@"申领记录列表元素响应类")]
public class ApplyListItemResponse : IResponse
{
    /// <summary>
    /// id
    /// </summary>
    [DisplayName(@"id")]
    [Display(Name = "id")]
    public virtual long Id { get; set; }

    /// <summary>
    /// 外部id
    /// </summary>
    [DisplayName(@"外部id")]
    [Display(Name = "外部id")]
    public virtual string OuterId { get; set; }

    /// <summary>
    /// 项目id
    /// </summary>
    [DisplayName(@"项目id")]
    [Display(Name = "项目id")]
    public virtual long? ProjectId { get; set; }

    /// <summary>
    /// 创建月份，格式yyyyMM
    /// </summary>
    [DisplayName(@"创建月份，格式yyyyMM")]
    [Display(Name = "创建月份，格式yyyyMM")]
    public virtual int Month { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    [DisplayName(@"创建时间")]
    [Display(Name = "创建时间")]
    public virtual DateTime CreateTime { get; set; }

    /// <summary>
    /// 材料id
    /// </summary>
    [DisplayName(@"材料id")]
    [Display(Name = "材料id")]
    public virtual long MaterialNameListId { get; set; }

    /// <summary>
    /// 申领数量
    /// </summary>
    [DisplayName(@"申领数量")]
    [Display(Name = "申领数量")]
    public virtual decimal ApplyNum { get; set; }

    /// <summary>
    /// 审批数量
    /// </summary>
    [DisplayName(@"审批数量")]
    [Display(Name = "审批数量")]
    public virtual decimal? AuditNum { get; set; }

    /// <summary>
    /// 使用部位
    /// </summary>
    [DisplayName(@"使用部位")]
    [Display(Name = "使用部位")]
    public virtual string UseBy { get; set; }

    /// <summary>
    /// 用途
    /// </summary>
    [DisplayName(@"用途")]
    [Display(Name = "用途")]
    public virtual string Usage { get; set; }

    /// <summary>
    /// 审核结果：1通过，2拒绝
    /// </summary>
    [DisplayName(@"审核结果：1通过，2拒绝")]
    [Display(Name = "审核结果：1通过，2拒绝")]
    public virtual int? AuditResult { get; set; }

    /// <summary>
    /// 审核理由
    /// </summary>
    [DisplayName(@"审核理由")]
    [Display(Name = "审核理由")]
    public virtual string AuditReason { get; set; }

    /// <summary>
    /// 仓库审核人员id，只有是领取类型的才可能有值
    /// </summary>
    [DisplayName(@"仓库审核人员id，只有是领取类型的才可能有值")]
    [Display(Name = "仓库审核人员id，只有是领取类型的才可能有值")]
    public virtual string WarehouseAuditUserId { get; set; }

    /// <summary>
    /// 希望送达
    /// </summary>
    [DisplayName(@"希望送达")]
    [Display(Name = "希望送达")]
    public virtual DateTime? HopeArriveTime { get; set; }

    /// <summary>
    /// 类型:1领用；2:采购
    /// </summary>
    [DisplayName(@"类型:1领用；2:采购")]
    [Display(Name = "类型:1领用；2:采购")]
    public virtual int ApplyType { get; set; }

    /// <summary>
    /// 申请状态:1审核中；2:通过；3:拒绝；4:超时关闭；5:已出库；6:确认领取；7:关闭；8:采购中；9:已入库
    /// </summary>
    [DisplayName(@"申请状态:1审核中；2:通过；3:拒绝；4:超时关闭；5:已出库；6:确认领取；7:关闭；8:采购中；9:已入库")]
    [Display(Name = "申请状态:1审核中；2:通过；3:拒绝；4:超时关闭；5:已出库；6:确认领取；7:关闭；8:采购中；9:已入库")]
    public virtual int ApplyState { get; set; }

    /// <summary>
    /// 操作人账号
    /// </summary>
    [DisplayName(@"操作人账号")]
    [Display(Name = "操作人账号")]
    public virtual string CreateUserId { get; set; }

    /// <summary>
    /// 操作人姓名
    /// </summary>
    [DisplayName(@"操作人姓名")]
    [Display(Name = "操作人姓名")]
    public virtual string CreateUserName { get; set; }

    /// <summary>
    /// 申领人id
    /// </summary>
    [DisplayName(@"申领人id")]
    [Display(Name = "申领人id")]
    public virtual string TakeUserId { get; set; }

    /// <summary>
    /// 申领人姓名
    /// </summary>
    [DisplayName(@"申领人姓名")]
    [Display(Name = "申领人姓名")]
    public virtual string TakeUserName { get; set; }

    /// <summary>
    /// 申领人所在班组id
    /// </summary>
    [DisplayName(@"申领人所在班组id")]
    [Display(Name = "申领人所在班组id")]
    public virtual string TakeUserTeamId { get; set; }

    /// <summary>
    /// 申领人所在班组姓名
    /// </summary>
    [DisplayName(@"申领人所在班组姓名")]
    [Display(Name = "申领人所在班组姓名")]
    public virtual string TakeUserTeamName { get; set; }

    /// <summary>
    /// 使用部位Id
    /// </summary>
    [DisplayName(@"使用部位Id")]
    [Display(Name = "使用部位Id")]
    public virtual string UseById { get; set; }
}
