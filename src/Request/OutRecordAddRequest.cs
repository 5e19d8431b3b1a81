using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Enums;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 出库记录增加
/// </summary>
public class OutRecordAddRequest :IRequest
{
    /// <summary>
    /// 申领记录id
    /// </summary>
    [Display(Name = "申领记录id")]
    [DisplayName("申领记录id")]
    public virtual long? ApplyListId { get; set; }
    /// <summary>
    /// 材料id
    /// </summary>
    [Display(Name = "材料id")]
    [DisplayName("材料id")]
    public virtual long MaterialNameListId { get; set; }

    /// <summary>
    /// 待出库数量
    /// </summary>
    [Display(Name = "出库数量")]
    [DisplayName("出库数量")]
    public virtual decimal Num { get; set; }

    /// <summary>
    /// 存放地/仓库号
    /// </summary>
    [Display(Name = "存放地/仓库号 出库数量")]
    [DisplayName("存放地/仓库号 出库数量")]
    public virtual string LocationDesc { get; set; }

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
    /// 使用部位
    /// </summary>
    [Display(Name = "使用部位")]
    [DisplayName("使用部位")]
    public virtual string? UseBy { get; set; }

    /// <summary>
    /// 货物去向：1本项目出库，2调拨出库
    /// </summary>
    [Display(Name = "货物去向：1本项目出库，2调拨出库")]
    [DisplayName("货物去向：1本项目出库，2调拨出库")]
    public virtual int OutTo { get; set; }

    /// <summary>
    /// 类型:1正常出入库，2直入直出
    /// </summary>
    [Display(Name = "类型:1正常出入库，2直入直出")]
    [DisplayName("类型:1正常出入库，2直入直出")]
    public virtual int OpType { get; set; }

    /// <summary>
    /// 实退数量
    /// </summary>
    [Display(Name = "实退数量")]
    [DisplayName("实退数量")]
    public virtual decimal BackNum { get; set; }

    /// <summary>
    /// 废旧物料存放地/仓库号
    /// </summary>
    [Display(Name = "废旧物料存放地/仓库号")]
    [DisplayName("废旧物料存放地/仓库号")]
    public virtual string? DamageLocationDesc { get; set; }

    /// <summary>
    /// 物料图片，多个之间用逗号隔开
    /// </summary>
    [Display(Name = "物料图片，多个之间用逗号隔开")]
    [DisplayName("物料图片，多个之间用逗号隔开")]
    public virtual string DamageAttachment { get; set; }

}
