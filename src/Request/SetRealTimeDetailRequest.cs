namespace RenneVik.Warehouse.Request;

/// <summary>
/// 设置实时库存明细请求类
/// </summary>
[Serializable]
[Description("设置实时库存明细请求类")]
[DisplayName("设置实时库存明细请求类")]
public class SetRealTimeDetailRequest:IProjectId, IBaseId, IRequest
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
    /// 汇总表记录id
    /// </summary>
    [Display(Name = "汇总表记录id")]
    [DisplayName("汇总表记录id")]
    public virtual long SummaryId { get; set; }

    /// <summary>
    /// 事件类型：1入库，2出库，3盘点，4报废，5退库，6退货，7借用，8归还
    /// </summary>
    [Display(Name = "事件类型：1入库，2出库，3盘点，4报废，5退库，6退货，7借用，8归还")]
    [DisplayName("事件类型：1入库，2出库，3盘点，4报废，5退库，6退货，7借用，8归还")]
    public virtual long EventType { get; set; }

    /// <summary>
    /// true：盘盈，false：盘亏，可以为null
    /// </summary>
    [Display(Name = "true：盘盈，false：盘亏，可以为null")]
    [DisplayName("true：盘盈，false：盘亏，可以为null")]
    public virtual int? IsCheckWin { get; set; }

    /// <summary>
    /// 原始事件记录id
    /// </summary>
    [Display(Name = "原始事件记录id")]
    [DisplayName("原始事件记录id")]
    public virtual long OriginId { get; set; }

    /// <summary>
    /// 数量
    /// </summary>
    [Display(Name = "数量")]
    [DisplayName("数量")]
    public virtual decimal Num { get; set; }

    /// <summary>
    /// 结余
    /// </summary>
    [Display(Name = "结余")]
    [DisplayName("结余")]
    public virtual decimal AfterNum { get; set; }

    /// <summary>
    /// 操作人id
    /// </summary>
    [Display(Name = "操作人id")]
    [DisplayName("操作人id")]
    public virtual string CreateUserId { get; set; }

    /// <summary>
    /// 操作人姓名
    /// </summary>
    [Display(Name = "操作人姓名")]
    [DisplayName("操作人姓名")]
    public virtual string CreateUserName { get; set; }

    /// <summary>
    /// 事件发生时间
    /// </summary>
    [Display(Name = "事件发生时间")]
    [DisplayName("事件发生时间")]
    public virtual DateTime CreateTime { get; set; }

}
