/*
 * Describes one material application as shown during auditing, extending BaseUnassignedReviewers
 * with the material, the applied, approved and available quantities, usage, type and status, the
 * taker, the team and the requester. Most members are plain virtual auto-properties. The only
 * logic is CanCancel, which is derived from ApplyState, ApplyType, OutRecordType and
 * PurchaseStatus. The last two carry both Newtonsoft and System.Text.Json ignore attributes, so
 * they stay out of JSON and must be filled on the object before CanCancel is read; clients see
 * only the derived flag. The taker, team and usage ids are long here, where ApplyListVoResponse
 * keeps the team id as a string.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;

using RenneVik.Attributes;
using RenneVik.Enums;
using RenneVik.Warehouse.Common;

namespace RenneVik.Warehouse.Response;

public class AuditAppliesResponse : BaseUnassignedReviewers
{
    /// <summary>
    /// 申请记录id
    /// </summary>
    [DisplayName(@"申请记录id")]
    [Display(Name = "申请记录id")]
    public virtual long Id { get; set; }

    /// <summary>
    /// 物料编码
    /// </summary>
    [DisplayName(@"物料编码")]
    [Display(Name = "物料编码")]
    public virtual string Code
    {
        get;
        set;
    }

    /// <summary>
    /// 物料名称
    /// </summary>
    [DisplayName(@"物料名称")]
    [Display(Name = "物料名称")]
    public virtual string Name
    {
        get;
        set;
    }
    /// <summary>
    /// 物料分类Id
    /// </summary>
    [DisplayName(@"物料分类Id")]
    [Display(Name = "物料分类Id")]
    public virtual long TypeId
    {
        get;
        set;
    }
    /// <summary>
    /// 物料分类名称
    /// </summary>
    [DisplayName(@"物料分类名称")]
    [Display(Name = "物料分类名称")]
    public virtual string TypeName
    {
        get;
        set;
    }

    /// <summary>
    /// 申领数量
    /// </summary>
    [DisplayName(@"申领数量")]
    [Display(Name = "申领数量")]
    public virtual decimal ApplyNum
    {
        get;
        set;
    }

    /// <summary>
    /// 审批数量
    /// </summary>
    [DisplayName(@"审批数量")]
    [Display(Name = "审批数量")]
    public virtual decimal? AuditNum
    {
        // Nullable, so an application with no approved quantity yet is sent as null rather than 0.
        get;
        set;
    }
    /// <summary>
    /// 可用数量
    /// </summary>
    [DisplayName(@"可用数量")]
    [Display(Name = "可用数量")]
    public virtual decimal AvailableNum
    {
        get;
        set;
    }
    /// <summary>
    /// 单位
    /// </summary>
    [DisplayName(@"单位")]
    [Display(Name = "单位")]
    public virtual string UnitName {
        get;
        set;
    }
    /// <summary>
    /// 用途
    /// </summary>
    [DisplayName(@"用途")]
    [Display(Name = "用途")]
    public virtual string Usage
    {
        get;
        set;
    }

    /// <summary>
    /// 使用部位 ID
    /// </summary>
    [DisplayName(@"使用部位 ID")]
    [Display(Name = "使用部位 ID")]
    public virtual long UseById
    {
        get;
        set;
    }

    /// <summary>
    /// 使用部位
    /// </summary>
    [DisplayName(@"使用部位")]
    [Display(Name = "使用部位")]
    public virtual string UseBy
    {
        get;
        set;
    }

    /// <summary>
    /// 希望送达时间
    /// </summary>
    [DisplayName(@"希望送达时间")]
    [Display(Name = "希望送达时间")]
    public virtual DateTime? HopeArriveTime
    {
        get;
        set;
    }

    /// <summary>
    /// 类型:1领用；2:采购
    /// </summary>
    [DisplayName(@"类型")]
    [Display(Name = "类型", Description = "类型:1领用；2:采购")]
    public virtual ApplyType ApplyType { get; set; }

    /// <summary>
    /// 申请状态:0申领，1审核中；2:通过；3:拒绝；4:超时关闭；5:已出库；6:确认领取；7:关闭；8:采购中；9:已入库，10已撤销，11拒收
    /// </summary>
    [DisplayName(@"申请状态")]
    [Display(Name = "申请状态", Description = "申请状态:0申领，1审核中；2:通过；3:拒绝；4:超时关闭；5:已出库；6:确认领取；7:关闭；8:采购中；9:已入库，10已撤销，11拒收")]
    public virtual ApplyStatus ApplyState { get; set; }


    /// <summary>
    /// 领用人 ID
    /// </summary>
    [DisplayName(@"领用人 ID")]
    [Display(Name = "领用人 ID")]
    public virtual long TakeUserId { get; set; }

    /// <summary>
    /// 领用人姓名
    /// </summary>
    [DisplayName(@"领用人姓名")]
    [Display(Name = "领用人姓名")]
    public virtual string TakeUserName { get; set; }



    /// <summary>
    /// 领用人班组 ID
    /// </summary>
    [DisplayName(@"领用人班组 ID")]
    [Display(Name = "领用人班组 ID")]
    public virtual long TakeUserTeamId { get; set; }
    /// <summary>
    /// 领用人班组姓名
    /// </summary>
    [DisplayName(@"领用人班组姓名")]
    [Display(Name = "领用人班组姓名")]
    public virtual string TakeUserTeamName { get; set; }

    /// <summary>
    /// 图片地址
    /// </summary>
    [DisplayName(@"图片地址")]
    [Display(Name = "图片地址")]
    [ImageAbsoluteUrl(true)]
    public virtual string PhotoUrl { get; set; }

    /// <summary>
    /// 申领人
    /// </summary>
    [DisplayName(@"申领人")]
    [Display(Name = "申领人")]
    public virtual string CreateUserName { get; set; }

    /// <summary>
    /// 申领时间
    /// </summary>
    [DisplayName(@"申领时间")]
    [Display(Name = "申领时间")]
    public virtual DateTime CreateTime { get; set; }

    /// <summary>
    /// 是否已经点过申领
    /// </summary>
    [DisplayName(@"是否已经点过申领")]
    [Display(Name = "是否已经点过申领")]
    public virtual bool ApplyClicked { get; set; }

    /// <summary>
    /// 状态：1暂存状态，2已成功出库
    /// </summary>
    [DisplayName(@"状态：1暂存状态，2已成功出库")]
    [Display(Name = "状态：1暂存状态，2已成功出库")]
    [Newtonsoft.Json.JsonIgnore]
    [JsonIgnore]
    public virtual OutRecordType? OutRecordType { get; set; }

    /// <summary>
    /// 采购需求状态
    /// </summary>
    [DisplayName(@"采购需求状态")]
    [Display(Name = "采购需求状态")]
    [Newtonsoft.Json.JsonIgnore]
    [JsonIgnore]
    public virtual PurchaseRequisitionStatus? PurchaseStatus { get; set; }
    /// <summary>
    /// 是否可取消
    /// </summary>
    public virtual bool CanCancel
    {
        // Read-only and recomputed on every read, so it always reflects the current values of its
        // four inputs, and a deserialiser has no setter to assign.
        get
        {
            // Compares by the enum's underlying value, so any status ordered at or before 审核中 is
            // cancellable whatever the type; per the ApplyState comment, that covers 0 申领 and 1
            // 审核中.
            if (ApplyState <= ApplyStatus.审核中)
                return true;
            if (ApplyState == ApplyStatus.审核通过)
            {
                // An approved 领用 application stays cancellable while there is no out record (null)
                // or only a 暂存 one. For example, 审核通过 with 领用 and a null OutRecordType gives true;
                // with any other OutRecordType it falls through to the 采购 test, fails it and
                // returns false.
                if (ApplyType == ApplyType.领用)
                {
                    if (OutRecordType == null || OutRecordType == RenneVik.Enums.OutRecordType.暂存)
                    {
                        return true;
                    }
                }
                // An approved 采购 application is cancellable only while a purchase status exists
                // and is ordered before 部分到货 by underlying value, so a null PurchaseStatus gives
                // false.
                if (ApplyType == ApplyType.采购 && PurchaseStatus != null && PurchaseStatus < PurchaseRequisitionStatus.部分到货)
                {
                    return true;
                }

            }

            // Statuses after 审核通过, and approved rows that fail both type branches, end up here as
            // not cancellable.
            return false;
        }
    }
}
