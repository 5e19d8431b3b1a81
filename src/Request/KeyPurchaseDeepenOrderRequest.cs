namespace RenneVik.Warehouse.Request;

/// <summary>
/// 带采购深化订单明细主键请求类
/// </summary>
[Serializable, Description("带采购深化订单明细主键请求类"), DisplayName("带采购深化订单明细主键请求类")]
public class KeyPurchaseDeepenOrderRequest : IBaseId
{
    /// <summary>
    /// 映射表 Id
    /// </summary>
    [Display(Name = "映射表 Id"), DisplayName("映射表 Id"),Required(ErrorMessage ="{0}不能为空")]
    public virtual long Id { get; set; }
}
