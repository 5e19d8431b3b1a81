using RenneVik.Warehouse.Request;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace RenneVik.Warehouse.Request;

/// <summary>
/// 设置申领记录请求类
/// </summary>
[Serializable]
[Description("设置申领记录请求类")]
[DisplayName("设置申领记录请求类")]
public class SetApplyListRequest : IBaseId
{
    /// <summary>
    /// id
    /// </summary>
    [Display(Name = "id"), DisplayName("id")]
    public virtual long Id { get; set; }

    /// <summary>
    /// 外部id
    /// </summary>
    [Display(Name = "外部id"), DisplayName("外部id")]
    public virtual string OuterId { get; set; }

    /// <summary>
    /// 项目id
    /// </summary>
    [Display(Name = "项目id"), DisplayName("项目id")]
    public virtual long? ProjectId { get; set; }

    /// <summary>
    /// 创建月份，格式yyyyMM
    /// </summary>
    [Display(Name = "创建月份，格式yyyyMM"), DisplayName("创建月份，格式yyyyMM")]
    public virtual int Month { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    [Display(Name = "创建时间"), DisplayName("创建时间")]
    public virtual DateTime CreateTime { get; set; }

    /// <summary>
    /// 材料id
    /// </summary>
    [Display(Name = "材料id"), DisplayName("材料id")]
    public virtual long MaterialNameListId { get; set; }

    /// <summary>
    /// 申领数量
    /// </summary>
    [Display(Name = "申领数量"), DisplayName("申领数量")]
    public virtual decimal ApplyNum { get; set; }

    /// <summary>
    /// 审批数量
    /// </summary>
    [Display(Name = "审批数量"), DisplayName("审批数量")]
    public virtual decimal? AuditNum { get; set; }

    /// <summary>
    /// 使用部位
    /// </summary>
    [Display(Name = "使用部位"), DisplayName("使用部位")]
    public virtual string? UseBy { get; set; }

    /// <summary>
    /// 用途
    /// </summary>
    [Display(Name = "用途"), DisplayName("用途")]
    public virtual string? Usage { get; set; }

    /// <summary>
    /// 审核结果：1通过，2拒绝
    /// </summary>
    [Display(Name = "审核结果：1通过，2拒绝"), DisplayName("审核结果：1通过，2拒绝")]
    public virtual int? AuditResult { get; set; }

    /// <summary>
    /// 审核理由
    /// </summary>
    [Display(Name = "审核理由"), DisplayName("审核理由")]
    public virtual string? AuditReason { get; set; }

    /// <summary>
    /// 仓库审核人员id，只有是领取类型的才可能有值
    /// </summary>
    [Display(Name = "仓库审核人员id，只有是领取类型的才可能有值"), DisplayName("仓库审核人员id，只有是领取类型的才可能有值")]
    public virtual string? WarehouseAuditUserId { get; set; }

    /// <summary>
    /// 希望送达
    /// </summary>
    [Display(Name = "希望送达"), DisplayName("希望送达")]
    public virtual DateTime? HopeArriveTime { get; set; }

    /// <summary>
    /// 类型:1领用；2:采购
    /// </summary>
    [Display(Name = "类型:1领用；2:采购"), DisplayName("类型:1领用；2:采购")]
    public virtual int ApplyType { get; set; }

    /// <summary>
    /// 申请状态:1审核中；2:通过；3:拒绝；4:超时关闭；5:已出库；6:确认领取；7:关闭；8:采购中；9:已入库
    /// </summary>
    [Display(Name = "申请状态:1审核中；2:通过；3:拒绝；4:超时关闭；5:已出库；6:确认领取；7:关闭；8:采购中；9:已入库"), DisplayName("申请状态:1审核中；2:通过；3:拒绝；4:超时关闭；5:已出库；6:确认领取；7:关闭；8:采购中；9:已入库")]
    public virtual int ApplyState { get; set; }

    /// <summary>
    /// 操作人账号
    /// </summary>
    [Display(Name = "操作人账号"), DisplayName("操作人账号")]
    public virtual string CreateUserId { get; set; }

    /// <summary>
    /// 操作人姓名
    /// </summary>
    [Display(Name = "操作人姓名"), DisplayName("操作人姓名")]
    public virtual string CreateUserName { get; set; }

    /// <summary>
    /// 申领人id
    /// </summary>
    [Display(Name = "申领人id"), DisplayName("申领人id")]
    public virtual string TakeUserId { get; set; }

    /// <summary>
    /// 申领人姓名
    /// </summary>
    [Display(Name = "申领人姓名"), DisplayName("申领人姓名")]
    public virtual string TakeUserName { get; set; }

    /// <summary>
    /// 申领人所在班组id
    /// </summary>
    [Display(Name = "申领人所在班组id"), DisplayName("申领人所在班组id")]
    public virtual string TakeUserTeamId { get; set; }

    /// <summary>
    /// 申领人所在班组姓名
    /// </summary>
    [Display(Name = "申领人所在班组姓名"), DisplayName("申领人所在班组姓名")]
    public virtual string TakeUserTeamName { get; set; }

    /// <summary>
    /// 使用部位Id
    /// </summary>
    [Display(Name = "使用部位Id"), DisplayName("使用部位Id")]
    public virtual string UseById { get; set; }
}
