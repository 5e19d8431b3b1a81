using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using RenneVik.Enums;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 设置申领记录流程明细请求类
/// </summary>
[Description("设置申领记录流程明细请求类"), DisplayName("设置申领记录流程明细请求类")]
[Serializable()]
public class SetApplyListProcessRequest : IBaseId
{
    /// <summary>
    /// id
    /// </summary>
    [Display(Name = "id"), DisplayName("id")]
    public virtual Int64 Id { get; set; }

    /// <summary>
    /// 项目id
    /// </summary>
    [Display(Name = "项目id"), DisplayName("项目id")]
    public virtual Int64? ProjectId { get; set; }

    /// <summary>
    /// 申领记录id
    /// </summary>
    [Display(Name = "申领记录id"), DisplayName("申领记录id")]
    public virtual Int64 ApplyListId { get; set; }

    /// <summary>
    /// 结果
    /// </summary>
    [Display(Name = "结果"), DisplayName("结果")]
    public virtual String Result { get; set; }

    /// <summary>
    /// 意见
    /// </summary>
    [Display(Name = "意见"), DisplayName("意见")]
    public virtual String Remark { get; set; }

    /// <summary>
    /// 当前状态:1审核中；2:通过；3:拒绝；4:超时关闭；5:已出库；6:确认领取；7:关闭；8:采购中；9:已入库
    /// </summary>
    [Display(Name = "当前状态:1审核中；2:通过；3:拒绝；4:超时关闭；5:已出库；6:确认领取；7:关闭；8:采购中；9:已入库"), DisplayName("当前状态:1审核中；2:通过；3:拒绝；4:超时关闭；5:已出库；6:确认领取；7:关闭；8:采购中；9:已入库")]
    public virtual ApplyStatus ApplyState { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    [Display(Name = "创建时间"), DisplayName("创建时间")]
    public virtual DateTime CreateTime { get; set; }

    /// <summary>
    /// 操作人账号
    /// </summary>
    [Display(Name = "操作人账号"), DisplayName("操作人账号")]
    public virtual String CreateUserId { get; set; }

    /// <summary>
    /// 操作人姓名
    /// </summary>
    [Display(Name = "操作人姓名"), DisplayName("操作人姓名")]
    public virtual String CreateUserName { get; set; }
}
