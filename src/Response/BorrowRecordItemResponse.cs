using RenneVik.Core;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Response;

/// <summary>
/// 借用记录列表元素响应类
/// </summary>
[Serializable]
[Description("借用记录列表元素响应类")]
[DisplayName("借用记录列表元素响应类")]
public class BorrowRecordItemResponse : IProjectId
{
    /// <summary>
    /// id
    /// </summary>
    [Display(Name = "id")]
    [DisplayName("id")]
    public virtual long Id { get; set; }

    /// <summary>
    /// 批次号
    /// </summary>
    [Display(Name = "批次号")]
    [DisplayName("批次号")]
    public virtual string BatchNo { get; set; }

    /// <summary>
    /// 项目id
    /// </summary>
    [Display(Name = "项目id")]
    [DisplayName("项目id")]
    public virtual long ProjectId { get; set; }

    /// <summary>
    /// 材料id
    /// </summary>
    [Display(Name = "材料id")]
    [DisplayName("材料id")]
    public virtual long MaterialNameListId { get; set; }

    /// <summary>
    /// 借用数量
    /// </summary>
    [Display(Name = "借用数量")]
    [DisplayName("借用数量")]
    public virtual decimal Num { get; set; }

    /// <summary>
    /// 结余
    /// </summary>
    [Display(Name = "结余")]
    [DisplayName("结余")]
    public virtual decimal AfterNum { get; set; }

    /// <summary>
    /// 状态：1暂存状态，2已借出，3已归还
    /// </summary>
    [Display(Name = "状态：1暂存状态，2已借出，3已归还")]
    [DisplayName("状态：1暂存状态，2已借出，3已归还")]
    public virtual int Type { get; set; }

    /// <summary>
    /// 存放地/仓库号
    /// 数量
    /// </summary>
    [Display(Name = "存放地/仓库号 数量")]
    [DisplayName("存放地/仓库号 数量")]
    public virtual string LocationDesc { get; set; }

    /// <summary>
    /// 是否删除，0否，1是
    /// </summary>
    [Display(Name = "是否删除，0否，1是")]
    [DisplayName("是否删除，0否，1是")]
    public virtual int IsDelete { get; set; }

    /// <summary>
    /// 借用事因
    /// </summary>
    [Display(Name = "借用事因")]
    [DisplayName("借用事因")]
    public virtual string Reason { get; set; }

    /// <summary>
    /// 领用人id
    /// </summary>
    [Display(Name = "领用人id")]
    [DisplayName("领用人id")]
    public virtual string TakeUserId { get; set; }

    /// <summary>
    /// 领用人姓名
    /// </summary>
    [Display(Name = "领用人姓名")]
    [DisplayName("领用人姓名")]
    public virtual string TakeUserName { get; set; }

    /// <summary>
    /// 领用人所在班组id
    /// </summary>
    [Display(Name = "领用人所在班组id")]
    [DisplayName("领用人所在班组id")]
    public virtual string TakeUserTeamId { get; set; }

    /// <summary>
    /// 领用人所在班组名称
    /// </summary>
    [Display(Name = "领用人所在班组名称")]
    [DisplayName("领用人所在班组名称")]
    public virtual string TakeUserTeamName { get; set; }

    /// <summary>
    /// 创建月份，格式yyyyMM
    /// </summary>
    [Display(Name = "创建月份，格式yyyyMM")]
    [DisplayName("创建月份，格式yyyyMM")]
    public virtual int Month { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    [Display(Name = "创建时间")]
    [DisplayName("创建时间")]
    public virtual DateTime CreateTime { get; set; }

    /// <summary>
    /// 操作人账号
    /// </summary>
    [Display(Name = "操作人账号")]
    [DisplayName("操作人账号")]
    public virtual string CreateUserId { get; set; }

    /// <summary>
    /// 操作人姓名
    /// </summary>
    [Display(Name = "操作人姓名")]
    [DisplayName("操作人姓名")]
    public virtual string CreateUserName { get; set; }

    /// <summary>
    /// 新增审批人id
    /// </summary>
    [Display(Name = "新增审批人id")]
    [DisplayName("新增审批人id")]
    public virtual string AuditUserId { get; set; }

    /// <summary>
    /// 新增审批人姓名
    /// </summary>
    [Display(Name = "新增审批人姓名")]
    [DisplayName("新增审批人姓名")]
    public virtual string AuditUserName { get; set; }

    /// <summary>
    /// 是否处理：1已处理，0待处理
    /// </summary>
    [Display(Name = "是否处理：1已处理，0待处理")]
    [DisplayName("是否处理：1已处理，0待处理")]
    public virtual int IsHandle { get; set; }

    /// <summary>
    /// 借用开始时间
    /// </summary>
    [Display(Name = "借用开始时间")]
    [DisplayName("借用开始时间")]
    public virtual DateTime? StartTime { get; set; }

    /// <summary>
    /// 借用结束时间
    /// </summary>
    [Display(Name = "借用结束时间")]
    [DisplayName("借用结束时间")]
    public virtual DateTime? EndTime { get; set; }
}
