using System.ComponentModel;
using RenneVik.Warehouse.Common;

namespace RenneVik.Warehouse.Response;

/// <summary>
/// 申领记录流程明细对象响应类
/// </summary>
[Serializable]
[Description("申领记录流程明细对象响应类")]
[DisplayName(@"申领记录流程明细对象响应类")]
public class ApplyListProcessResponse : IResponse
{
    /// <summary>
    /// id
    /// </summary>
    [DisplayName(@"id")]
    [Display(Name = "id")]
    public virtual long Id { get; set; }

    /// <summary>
    /// 项目id
    /// </summary>
    [DisplayName(@"项目id")]
    [Display(Name = "项目id")]
    public virtual long? ProjectId { get; set; }

    /// <summary>
    /// 申领记录id
    /// </summary>
    [DisplayName(@"申领记录id")]
    [Display(Name = "申领记录id")]
    public virtual long ApplyListId { get; set; }

    /// <summary>
    /// 结果
    /// </summary>
    [DisplayName(@"结果")]
    [Display(Name = "结果")]
    public virtual string Result { get; set; }

    /// <summary>
    /// 意见
    /// </summary>
    [DisplayName(@"意见")]
    [Display(Name = "意见")]
    public virtual string Remark { get; set; }

    /// <summary>
    /// 当前状态:1审核中；2:通过；3:拒绝；4:超时关闭；5:已出库；6:确认领取；7:关闭；8:采购中；9:已入库
    /// </summary>
    [DisplayName(@"当前状态:1审核中；2:通过；3:拒绝；4:超时关闭；5:已出库；6:确认领取；7:关闭；8:采购中；9:已入库")]
    [Display(Name = "当前状态:1审核中；2:通过；3:拒绝；4:超时关闭；5:已出库；6:确认领取；7:关闭；8:采购中；9:已入库")]
    public virtual int ApplyState { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    [DisplayName(@"创建时间")]
    [Display(Name = "创建时间")]
    public virtual DateTime CreateTime { get; set; }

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
}
