namespace RenneVik.Warehouse.Request;

/// <summary>
/// 带采购深化合并为采购批次主键请求类
/// </summary>
[Serializable, Description("带采购深化合并为采购批次主键请求类"), DisplayName("带采购深化合并为采购批次主键请求类")]
public class KeyPurchaseBatchRequest : IBaseId
{
    /// <summary>
    /// id
    /// </summary>
    [Display(Name = "id"), DisplayName("id"),Required(ErrorMessage ="{0}不能为空")]
    public virtual long Id { get; set; }
}
