using RenneVik.Enums;

namespace RenneVik.Warehouse.Response;

/// <summary>
/// 入库单 列表元素响应类
/// </summary>
[Serializable]
[DisplayName("入库单列表元素响应类")]
[Description("入库单列表元素响应类")]
public class InOrderItemResponse : BaseUnassignedReviewers, IResponse, IEntity
{
    /// <summary>
    /// 主键
    /// 入库单主键约定
    /// </summary>
    [Display(Name = "入库单 ID")]
    [DisplayName("入库单 ID")]
    public virtual long Id { get; set; }

    /// <summary>
    /// 入库单编号
    /// </summary>
    [Display(Name = "入库单编号")]
    [DisplayName("入库单编号")]
    public virtual string OrderNo { get; set; }

    /// <summary>
    /// 供应商ID
    /// </summary>
    [Display(Name = "供应商ID")]
    [DisplayName("供应商ID")]
    public virtual long ProviderId { get; set; }

    /// <summary>
    /// 供应商名称
    /// </summary>
    [Display(Name = "供应商名称")]
    [DisplayName("供应商名称")]
    public virtual string ProviderName { get; set; }

    /// <summary>
    /// 项目Id
    /// </summary>
    [Display(Name = "项目 ID")]
    [DisplayName("项目 ID")]
    public virtual long ProjectId { get; set; }

    /// <summary>
    /// 项目名称
    /// </summary>
    [Display(Name = "项目名称")]
    [DisplayName("项目名称")]
    public virtual string ProjectName { get; set; }

    /// <summary>
    /// 地址
    /// </summary>
    [Display(Name = "地址")]
    [DisplayName("地址")]
    public virtual string Address { get; set; }

    /// <summary>
    /// 入库单状态
    /// </summary>
    [Display(Name = "状态")]
    [DisplayName("状态")]
    public virtual InOrderStatus Status { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [Display(Name = "备注")]
    [DisplayName("备注")]
    public virtual string Remark { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    [Display(Name = "创建时间")]
    [DisplayName("创建时间")]
    public virtual DateTime CreateTime { get; set; }

    /// <summary>
    /// 入库记录集合
    /// </summary>
    [Display(Name = "入库记录集合")]
    [DisplayName("入库记录集合")]
    public virtual List<SimpleInRecord> Records { get; set; }

    /// <summary>
    /// 流程处理项信息列表
    /// </summary>
    [Display(Name = "流程处理项信息列表")]
    [DisplayName("流程处理项信息列表")]
    public virtual List<ProcessItem> Processes { get; set; }
}
