namespace RenneVik.Warehouse.Request;

/// <summary>
/// 按材料分类物料消耗统计请求（针对劳保用品，额外包含材料Id）
/// </summary>
public class MaterialConsumptionStatRequest : TeamConsumptionStatRequest
{
    /// <summary>
    /// 材料Id
    /// </summary>
    [Display(Name = "材料id")]
    [DisplayName("材料id")]
    public virtual long MaterialId { get; set; }
}
