namespace RenneVik.Warehouse.Request;

/// <summary>
/// 设置材料分类请求类
/// </summary>
[Serializable]
[Description("设置材料分类请求类")]
[DisplayName("设置材料分类请求类")]
public class SetMaterialTypeRequest : ICode, IName, IBaseId, IProjectId, IRequest
{
    /// <summary>
    /// 自增id
    /// </summary>
    [Display(Name = "自增id")]
    [DisplayName("自增id")]
    public virtual long Id { get; set; }

    /// <summary>
    /// 项目id
    /// </summary>
    [Display(Name = "项目id")]
    [DisplayName("项目id")]
    public virtual long ProjectId { get; set; }

    /// <summary>
    /// 分类名称
    /// </summary>
    [Display(Name = "名称")]
    [DisplayName("名称")]
    public virtual string Name { get; set; }

    /// <summary>
    /// 分类编码
    /// </summary>
    [Display(Name = "分类编码")]
    [DisplayName("分类编码")]
    public virtual string Code { get; set; }

    /// <summary>
    /// 分类级别
    /// </summary>
    [Display(Name = "分类级别")]
    [DisplayName("分类级别")]
    public virtual int? Level { get; set; }

    /// <summary>
    /// 一级分类id
    /// </summary>
    [Display(Name = "一级分类id")]
    [DisplayName("一级分类id")]
    public virtual long Parent1Id { get; set; }

    /// <summary>
    /// 父级别id
    /// </summary>
    [Display(Name = "父级别id")]
    [DisplayName("父级别id")]
    public virtual long ParentId { get; set; }

    /// <summary>
    /// 是否工具器：0否；1是
    /// </summary>
    [Display(Name = "是否工具器：0否；1是")]
    [DisplayName("是否工具器：0否；1是")]
    public virtual int IsTool { get; set; }

    /// <summary>
    /// 是否以旧换新：0否：1是
    /// </summary>
    [Display(Name = "是否以旧换新：0否：1是")]
    [DisplayName("是否以旧换新：0否：1是")]
    public virtual int? ToolTakeBackOld { get; set; }

    /// <summary>
    /// 状态：0禁用；1启用
    /// </summary>
    [Display(Name = "状态：0禁用；1启用")]
    [DisplayName("状态：0禁用；1启用")]
    public virtual int State { get; set; }

    /// <summary>
    /// 是否劳保用户：0否；1是
    /// </summary>
    [Display(Name = "是否劳保用户：0否；1是")]
    [DisplayName("是否劳保用户：0否；1是")]
    public virtual int IsLabour { get; set; }

    /// <summary>
    /// 是否以旧换新：0否：1是
    /// </summary>
    [Display(Name = "是否以旧换新：0否：1是")]
    [DisplayName("是否以旧换新：0否：1是")]
    public virtual int? TakeBackOld { get; set; }

    /// <summary>
    /// 领用周期，N个月
    /// </summary>
    [Display(Name = "领用周期，N个月")]
    [DisplayName("领用周期，N个月")]
    public virtual int? ToolTakeCycle { get; set; }

    /// <summary>
    /// 领用周期，N个月
    /// </summary>
    [Display(Name = "领用周期，N个月")]
    [DisplayName("领用周期，N个月")]
    public virtual int? TakeCycle { get; set; }

    /// <summary>
    /// 劳保用品状态：0禁用；1启用
    /// </summary>
    [Display(Name = "劳保用品状态：0禁用；1启用")]
    [DisplayName("劳保用品状态：0禁用；1启用")]
    public virtual int? ToolState { get; set; }

    /// <summary>
    /// 劳保用品状态：0禁用；1启用
    /// </summary>
    [Display(Name = "劳保用品状态：0禁用；1启用")]
    [DisplayName("劳保用品状态：0禁用；1启用")]
    public virtual int? LabourState { get; set; }
}
