namespace RenneVik.Warehouse.Request;

/// <summary>
/// Adds a stock detail line for one material. LocationItems splits the outgoing quantity across
/// storage places or warehouse numbers, and each entry carries its own count.
/// </summary>
public class AddRealTimeDetailRequest : IRequest
{
    /// <summary>
    /// ID
    /// </summary>
    [Display(Name = "ID")]
    [DisplayName("ID")]
    public virtual long Id { get; set; }
    /// <summary>
    /// 材料id
    /// </summary>
    [Display(Name = "材料id")]
    [DisplayName("材料id")]
    public virtual long MaterialNameListId { get; set; }

    /// <summary>
    /// 价格
    /// </summary>
    [Display(Name = "价格")]
    [DisplayName("价格")]
    public virtual decimal Price { get; set; }

    /// <summary>
    /// 数量
    /// </summary>
    [Display(Name = "数量")]
    [DisplayName("数量")]
    public virtual decimal Num { get; set; }
    /// <summary>
    /// 存放地/仓库号 出库数量
    /// </summary>
    [Display(Name = "存放地/仓库号 出库数量")]
    [DisplayName("存放地/仓库号 出库数量")]
    public virtual List<LocationItem> LocationItems { get; set; }
}
