using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Enums;

namespace RenneVik.Warehouse.Response;

/// <summary>
/// 待关联申请单列表元素响应类
/// </summary>
[Serializable]
public class WaitingApplyItemResponse : IResponse
{
    /// <summary>
    /// id
    /// </summary>
    /// <example></example>
    [Display(Name = "id")]
    [DisplayName("id")]
    public virtual long Id { get; set; }
    /// <summary>
    /// 创建时间
    /// </summary>
    /// <example></example>
    [Display(Name = "创建时间")]
    [DisplayName("创建时间")]
    public virtual DateTime CreateTime { get; set; }

    /// <summary>
    /// 物料编码
    /// </summary>
    /// <example></example>
    [Display(Name = "物料编码")]
    [DisplayName("物料编码")]
    public virtual string? Code { get; set; }
    /// <summary>
    /// 是否已经出库清点：1是，0否
    /// </summary>
    /// <example></example>
    [Display(Name = "是否已经出库清点：1是，0否")]
    [DisplayName("是否已经出库清点：1是，0否")]
    public virtual int OutCounted { get; set; }
    /// <summary>
    /// 物料分类名称
    /// </summary>
    /// <example></example>
    [Display(Name = "物料分类名称")]
    [DisplayName("物料分类名称")]
    public virtual string TypeName { get; set; }
    /// <summary>
    /// 物料名称
    /// </summary>
    /// <example></example>
    [Display(Name = "物料名称")]
    [DisplayName("物料名称")]
    public virtual string? Name { get; set; }
    /// <summary>
    /// 单位名称
    /// </summary>
    /// <example></example>
    [Display(Name = "单位名称")]
    [DisplayName("单位名称")]
    public virtual string? UnitName { get; set; }
    /// <summary>
    /// 物料分类id
    /// </summary>
    /// <example></example>
    [Display(Name = "物料分类id")]
    [DisplayName("物料分类id")]
    public virtual long TypeId { get; set; }
    /// <summary>
    /// 物料名称id
    /// </summary>
    /// <example></example>
    [Display(Name = "物料名称id")]
    [DisplayName("物料名称id")]
    public virtual long MaterialNameListId { get; set; }
    /// <summary>
    /// 申领数量
    /// </summary>
    /// <example></example>
    [Display(Name = "申领数量")]
    [DisplayName("申领数量")]
    public virtual decimal ApplyNum { get; set; }
    /// <summary>
    /// 审核数量
    /// </summary>
    /// <example></example>
    [Display(Name = "审核数量")]
    [DisplayName("审核数量")]
    public virtual decimal? AuditNum { get; set; }
    /// <summary>
    /// 领用人id
    /// </summary>
    /// <example></example>
    [Display(Name = "领用人id")]
    [DisplayName("领用人id")]
    public virtual string? TakeUserId { get; set; }
    /// <summary>
    /// 领用人姓名
    /// </summary>
    /// <example></example>
    [Display(Name = "领用人姓名")]
    [DisplayName("领用人姓名")]
    public virtual string TakeUserName { get; set; }
    /// <summary>
    /// 领用人所在班组id
    /// </summary>
    /// <example></example>
    [Display(Name = "领用人所在班组id")]
    [DisplayName("领用人所在班组id")]
    public virtual string? TakeUserTeamId { get; set; }
    /// <summary>
    /// 领用人所在班组姓名
    /// </summary>
    /// <example></example>
    [Display(Name = "领用人所在班组姓名")]
    [DisplayName("领用人所在班组姓名")]
    public virtual string? TakeUserTeamName { get; set; }
    /// <summary>
    /// 希望送达时间
    /// </summary>
    /// <example></example>
    [Display(Name = "希望送达时间")]
    [DisplayName("希望送达时间")]
    public virtual DateTime? HopeArriveTime { get; set; }
    /// <summary>
    /// 用途
    /// </summary>
    /// <example></example>
    [Display(Name = "用途")]
    [DisplayName("用途")]
    public virtual string? Usage { get; set; }
    /// <summary>
    /// 是否劳保用品以旧换新：0否：1是
    /// </summary>
    /// <example></example>
    [Display(Name = "是否劳保用品以旧换新：0否：1是")]
    [DisplayName("是否劳保用品以旧换新：0否：1是")]
    public virtual int LabourTakeBackOld { get; set; }
    /// <summary>
    /// 是否工器具以旧换新：0否：1是
    /// </summary>
    /// <example></example>
    [Display(Name = "是否工器具以旧换新：0否：1是")]
    [DisplayName("是否工器具以旧换新：0否：1是")]
    public virtual int ToolTakeBackOld { get; set; }
    /// <summary>
    /// 使用部位
    /// </summary>
    /// <example></example>
    [Display(Name = "使用部位")]
    [DisplayName("使用部位")]
    public virtual string? UseBy { get; set; }
    /// <summary>
    /// 使用部位Id
    /// </summary>
    /// <example></example>
    [Display(Name = "使用部位Id")]
    [DisplayName("使用部位Id")]
    public virtual string? UseById { get; set; }
    /// <summary>
    /// 应退数量
    /// </summary>
    /// <example></example>
    [Display(Name = "应退数量")]
    [DisplayName("应退数量")]
    public virtual decimal ShouldBackNum { get; set; }

    /// <summary>
    /// 实时库存位置
    /// <br/>
    /// <example>物料名-20吨</example>
    /// </summary>
    /// <example></example>
    [Display(Name = "实时库存位置")]
    [DisplayName("实时库存位置")]
    public virtual string? RealTimeLocationDesc { get; set; }
    
    /// <summary>
    /// 实时库存位置集合
    /// </summary>
    /// <example></example>
    [Display(Name = "实时库存位置集合")]
    [DisplayName("实时库存位置集合")]
    public virtual List<LocationItem>? LocationItems { get; set; }

    /// <summary>
    /// 类型：1常规物料：2劳保用品：3工器具，4其它
    /// </summary>
    /// <example></example>
    [Display(Name = "类型：1常规物料：2劳保用品：3工器具，4其它")]
    [DisplayName("类型：1常规物料：2劳保用品：3工器具，4其它")]
    public virtual int Type { get; set; }
    
    
    
    
    /// <summary>
    /// 带名称的位置描述信息实时库存位置
    /// </summary>
    /// <example></example>
    [Display(Name = "带名称的位置描述信息实时库存位置")]
    [DisplayName("带名称的位置描述信息实时库存位置")]
    public virtual string? RealTimeLocationDescJSONStrWithName { get; set; } = "[]";
}
