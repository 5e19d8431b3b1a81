namespace RenneVik.Warehouse.Request;

/// <summary>
/// 领用记录分页请求类（按编码/名称/规格型号搜索）
/// </summary>
public class OutRecordBackPageRequest : PageRequest
{
    /// <summary>
    /// 物料编码
    /// </summary>
    [Display(Name = "物料编码")]
    [DisplayName("物料编码")]
    public virtual string MCode { get; set; }

    /// <summary>
    /// 物料名称
    /// </summary>
    [Display(Name = "物料名称")]
    [DisplayName("物料名称")]
    public virtual string MName { get; set; }

    /// <summary>
    /// 物料规格型号
    /// </summary>
    [Display(Name = "物料规格型号")]
    [DisplayName("物料规格型号")]
    public virtual string MSize { get; set; }

    /// <summary>
    /// 月份
    /// </summary>
    [Display(Name = "月份")]
    [DisplayName("月份")]
    public virtual DateTime? Month { get; set; }
}
