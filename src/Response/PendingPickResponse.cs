using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Attributes;
using RenneVik.Enums;

namespace RenneVik.Warehouse.Response;

/// <summary>
/// 待领用响应类
/// </summary>
public class PendingPickResponse : IResponse
{
    /// <summary>
    /// 申请记录id
    /// </summary>
    /// <example></example>
    [Display(Name = "申请记录id")]
    [DisplayName("申请记录id")]
    public virtual long Id { get; set; }

    /// <summary>
    /// 物料编码
    /// </summary>
    /// <example></example>
    [Display(Name = "物料编码")]
    [DisplayName("物料编码")]
    public virtual string Code { get; set; }

    /// <summary>
    /// 物料名称
    /// </summary>
    /// <example></example>
    [Display(Name = "物料名称")]
    [DisplayName("物料名称")]
    public virtual string Name { get; set; }

    /// <summary>
    /// 物料分类Id
    /// </summary>
    /// <example></example>
    [Display(Name = "物料分类Id")]
    [DisplayName("物料分类Id")]
    public virtual long TypeId { get; set; }

    /// <summary>
    /// 物料分类名称
    /// </summary>
    /// <example></example>
    [Display(Name = "物料分类名称")]
    [DisplayName("物料分类名称")]
    public virtual string TypeName { get; set; }

    /// <summary>
    /// 申领数量
    /// </summary>
    /// <example></example>
    [Display(Name = "申领数量")]
    [DisplayName("申领数量")]
    public virtual decimal ApplyNum { get; set; }

    /// <summary>
    /// 审批数量
    /// </summary>
    /// <example></example>
    [Display(Name = "审批数量")]
    [DisplayName("审批数量")]
    public virtual decimal? AuditNum { get; set; }

    /// <summary>
    /// 可用数量
    /// </summary>
    /// <example></example>
    [Display(Name = "可用数量")]
    [DisplayName("可用数量")]
    public virtual decimal AvailableNum { get; set; }

    /// <summary>
    /// 单位
    /// </summary>
    /// <example></example>
    [Display(Name = "单位")]
    [DisplayName("单位")]
    public virtual string UnitName { get; set; }

    /// <summary>
    /// 用途
    /// </summary>
    /// <example></example>
    [Display(Name = "用途")]
    [DisplayName("用途")]
    public virtual string Usage { get; set; }

    /// <summary>
    /// 使用部位 ID
    /// </summary>
    /// <example></example>
    [Display(Name = "使用部位 ID")]
    [DisplayName("使用部位 ID")]
    public virtual long UseById { get; set; }

    /// <summary>
    /// 使用部位
    /// </summary>
    /// <example></example>
    [Display(Name = "使用部位")]
    [DisplayName("使用部位")]
    public virtual string UseBy { get; set; }

    /// <summary>
    /// 希望送达时间
    /// </summary>
    /// <example></example>
    [Display(Name = "希望送达时间")]
    [DisplayName("希望送达时间")]
    public virtual DateTime? HopeArriveTime { get; set; }

    /// <summary>
    /// 类型
    /// <br/>类型:1领用；2:采购
    /// </summary>
    /// <example></example>
    [Display(Name = "类型", Description = "类型:1领用；2:采购")]
    [DisplayName("类型")]
    public virtual ApplyType ApplyType { get; set; }

    /// <summary>
    /// 申请状态
    /// <br/>申请状态:0申领，1审核中；2:通过；3:拒绝；4:超时关闭；5:已出库；6:确认领取；7:关闭；8:采购中；9:已入库，10已撤销，11拒收
    /// </summary>
    /// <example></example>
    [Display(Name = "申请状态",Description = "申请状态:0申领，1审核中；2:通过；3:拒绝；4:超时关闭；5:已出库；6:确认领取；7:关闭；8:采购中；9:已入库，10已撤销，11拒收")]
    [DisplayName("申请状态")]
    public virtual ApplyStatus ApplyState { get; set; }

    /// <summary>
    /// 领用人 ID
    /// </summary>
    /// <example></example>
    [Display(Name = "领用人 ID")]
    [DisplayName("领用人 ID")]
    public virtual long TakeUserId { get; set; }

    /// <summary>
    /// 领用人姓名
    /// </summary>
    /// <example></example>
    [Display(Name = "领用人姓名")]
    [DisplayName("领用人姓名")]
    public virtual string TakeUserName { get; set; }

    /// <summary>
    /// 领用人班组 ID
    /// </summary>
    /// <example></example>
    [Display(Name = "领用人班组 ID")]
    [DisplayName("领用人班组 ID")]
    public virtual long TakeUserTeamId { get; set; }

    /// <summary>
    /// 领用人班组姓名
    /// </summary>
    /// <example></example>
    [Display(Name = "领用人班组姓名")]
    [DisplayName("领用人班组姓名")]
    public virtual string TakeUserTeamName { get; set; }

    /// <summary>
    /// 图片地址
    /// </summary>
    /// <example></example>
    [Display(Name = "图片地址")]
    [DisplayName("图片地址")]
    [ImageAbsoluteUrl(true)]
    public virtual string PhotoUrl { get; set; }
    
    /// <summary>
    /// 申领人
    /// </summary>
    /// <example></example>
    [Display(Name = "申领人")]
    [DisplayName("申领人")]
    public virtual string CreateUserName { get; set; }

    /// <summary>
    /// 申领时间
    /// </summary>
    /// <example></example>
    [Display(Name = "申领时间")]
    [DisplayName("申领时间")]
    public virtual DateTime CreateTime { get; set; }
}
