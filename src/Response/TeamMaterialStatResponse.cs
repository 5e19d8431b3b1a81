namespace RenneVik.Warehouse.Response;

/// <summary>
/// 班组材料统计响应
/// </summary>
public class TeamMaterialStatResponse : IResponse
{
    /// <summary>
    /// id
    /// </summary>
    [Display(Name = "id")]
    public virtual long Id { get; set; }

    /// <summary>
    /// 物资编码
    /// </summary>
    [Display(Name = "物资编码")]
    public string Code { get; set; }

    /// <summary>
    /// 物资名称
    /// </summary>
    [Display(Name = "物资名称")]
    public string Name { get; set; }

    /// <summary>
    /// 单位名称
    /// </summary>
    [Display(Name = "单位名称")]
    public string UnitName { get; set; }

    /// <summary>
    /// 开累领取量
    /// </summary>
    [Display(Name = "开累领取量")]
    public virtual decimal TotalClaimedNum { get; set; }

    /// <summary>
    /// 当前总量
    /// </summary>
    [Display(Name = "当前总量")]
    public virtual decimal TotalCurrentNum { get; set; }
}
