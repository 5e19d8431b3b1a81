namespace RenneVik.Warehouse.Request;

using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Abstractions;
using RenneVik.Enums;

/// <summary>
/// 设置出库记录请求类
/// </summary>
[Serializable]
[Description("设置出库记录请求类")]
[DisplayName("设置出库记录请求类")]
public class SetOutRecordRequest : IBaseId, IProjectId, IRequest
{
    /// <summary>
    /// id，也即出库编码
    /// </summary>
    [Display(Name = "id，也即出库编码")]
    [DisplayName("id，也即出库编码")]
    public virtual long Id { get; set; }

    /// <summary>
    /// 申领记录id
    /// </summary>
    [Display(Name = "申领记录id")]
    [DisplayName("申领记录id")]
    public virtual long? ApplyListId { get; set; }

    /// <summary>
    /// 批次号
    /// </summary>
    [Display(Name = "批次号")]
    [DisplayName("批次号")]
    public virtual string? BatchNo { get; set; }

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
    /// 出库数量
    /// </summary>
    [Display(Name = "出库数量")]
    [DisplayName("出库数量")]
    public virtual decimal Num { get; set; }

    /// <summary>
    /// 结余
    /// </summary>
    [Display(Name = "结余")]
    [DisplayName("结余")]
    public virtual decimal AfterNum { get; set; }

    /// <summary>
    /// 单价
    /// </summary>
    [Display(Name = "单价")]
    [DisplayName("单价")]
    public virtual decimal? SinglePrice { get; set; }

    /// <summary>
    /// 状态：1暂存状态，2已成功出库
    /// </summary>
    [Display(Name = "状态：1暂存状态，2已成功出库")]
    [DisplayName("状态：1暂存状态，2已成功出库")]
    public virtual int Type { get; set; }

    /// <summary>
    /// 存放地/仓库号
    /// </summary>
    [Display(Name = "存放地/仓库号 出库数量")]
    [DisplayName("存放地/仓库号 出库数量")]
    public virtual string LocationDesc { get; set; }

    /// <summary>
    /// 货物去向：1本项目出库，2调拨出库
    /// </summary>
    [Display(Name = "货物去向：1本项目出库，2调拨出库")]
    [DisplayName("货物去向：1本项目出库，2调拨出库")]
    public virtual int? OutTo { get; set; }

    /// <summary>
    /// 是否删除，0否，1是
    /// </summary>
    [Display(Name = "是否删除，0否，1是")]
    [DisplayName("是否删除，0否，1是")]
    public virtual int IsDelete { get; set; }

    /// <summary>
    /// 使用部位
    /// </summary>
    [Display(Name = "使用部位")]
    [DisplayName("使用部位")]
    public virtual string UseBy { get; set; }

    /// <summary>
    /// 领用人id
    /// </summary>
    [Display(Name = "领用人id")]
    [DisplayName("领用人id")]
    public virtual string? TakeUserId { get; set; }

    /// <summary>
    /// 领用人姓名
    /// </summary>
    [Display(Name = "领用人姓名")]
    [DisplayName("领用人姓名")]
    public virtual string? TakeUserName { get; set; }

    /// <summary>
    /// 领用人所在班组id
    /// </summary>
    [Display(Name = "领用人所在班组id")]
    [DisplayName("领用人所在班组id")]
    public virtual string? TakeUserTeamId { get; set; }

    /// <summary>
    /// 领用人所在班组名称
    /// </summary>
    [Display(Name = "领用人所在班组名称")]
    [DisplayName("领用人所在班组名称")]
    public virtual string? TakeUserTeamName { get; set; }

    /// <summary>
    /// 创建月份，格式yyyyMM
    /// </summary>
    [Display(Name = "创建月份，格式yyyyMM")]
    [DisplayName("创建月份，格式yyyyMM")]
    public virtual int Month { get; set; }

    /// <summary>
    /// 类型:1正常出入库，2直入直出
    /// </summary>
    [Display(Name = "类型:1正常出入库，2直入直出")]
    [DisplayName("类型:1正常出入库，2直入直出")]
    public virtual int OpType { get; set; }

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
}
