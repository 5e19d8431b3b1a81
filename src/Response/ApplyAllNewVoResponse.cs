/*
 * Carries one material application row as a flat set of virtual auto-properties with no logic of
 * its own, so each value is whatever the code filling it assigns. The row holds the material's
 * code, category name, name and unit, and the applied quantity beside a nullable approved
 * quantity. It gives the application type and status as enums rather than the plain ints some
 * other application responses use. It also carries usage and usage position, the requested
 * delivery time, the requester, the taker's team, the submission time and a photo address. Each
 * property carries the same Chinese label in both DisplayName and Display, so either attribute
 * source yields it.
 */
using System.ComponentModel;
using RenneVik.Attributes;
using RenneVik.Constant;
using RenneVik.Enums;

namespace RenneVik.Warehouse.Response;

/// <summary>
/// Implements IResponse directly, and the team id is a string here, where the audit response stores
/// it as a long.
/// </summary>
public class ApplyAllNewVoResponse : IResponse
{
    /// <summary>
    /// id
    /// </summary>
    [DisplayName(@"id")]
    [Display(Name = "id")]
    public virtual long Id { get; set; }

    /// <summary>
    /// 物料编码
    /// </summary>
    [DisplayName(@"物料编码")]
    [Display(Name = "物料编码")]
    public virtual string Code { get; set; }


    /// <summary>
    /// 物料分类名称
    /// </summary>
    [DisplayName(@"物料分类名称")]
    [Display(Name = "物料分类名称")]
    public virtual string TypeName { get; set; }

    /// <summary>
    /// 物料名称
    /// </summary>
    [DisplayName(@"物料名称")]
    [Display(Name = "物料名称")]
    public virtual string Name { get; set; }



    /// <summary>
    /// 单位
    /// </summary>
    [DisplayName(@"单位")]
    [Display(Name = "单位")]
    public virtual string UnitName { get; set; }

    /// <summary>
    /// 类型:1领用；2:采购
    /// </summary>
    [DisplayName(@"类型:1领用；2:采购")]
    [Display(Name = "类型:1领用；2:采购")]
    public virtual ApplyType ApplyType { get; set; }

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
    /// 申请状态
    /// </summary>
    [DisplayName(@"申请状态")]
    [Display(Name = "申请状态")]
    public virtual ApplyStatus ApplyState { get; set; }


    /// <summary>
    /// 用途
    /// </summary>
    [DisplayName(@"用途")]
    [Display(Name = "用途")]
    public virtual string Usage { get; set; }

    /// <summary>
    /// 使用部位
    /// </summary>
    [DisplayName(@"使用部位")]
    [Display(Name = "使用部位")]
    public virtual string UseBy { get; set; }

    /// <summary>
    /// 希望送达时间
    /// </summary>
    [DisplayName(@"希望送达时间")]
    [Display(Name = "希望送达时间")]
    public virtual DateTime? HopeArriveTime { get; set; }


    /// <summary>
    /// 申领人
    /// </summary>
    [DisplayName(@"申领人")]
    [Display(Name = "申领人")]
    public virtual string CreateUserName { get; set; }

    /// <summary>
    /// 领用人班组id
    /// </summary>
    [DisplayName(@"领用人班组id")]
    [Display(Name = "领用人班组id")]
    public virtual string TakeUserTeamId { get; set; }

    /// <summary>
    /// 领用人班组姓名
    /// </summary>
    [DisplayName(@"领用人班组姓名")]
    [Display(Name = "领用人班组姓名")]
    public virtual string TakeUserTeamName { get; set; }



    /// <summary>
    /// 提交时间
    /// </summary>
    [DisplayName(@"提交时间")]
    [Display(Name = "提交时间")]
    public virtual DateTime CreateTime { get; set; }


    /// <summary>
    /// 图片地址
    /// </summary>
    [DisplayName(@"图片地址")]
    [Display(Name = "图片地址")]
    [ImageAbsoluteUrl(true)]
    public virtual string PhotoUrl { get; set; }
}
