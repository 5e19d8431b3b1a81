namespace RenneVik.Warehouse.Request;

/// <summary>
/// 带申领后生成的采购深化记录主键请求类
/// </summary>
[Serializable, Description("带申领后生成的采购深化记录主键请求类"), DisplayName("带申领后生成的采购深化记录主键请求类")]
public class KeyPurchaseDeepenRequest : IBaseId
{
    /// <summary>
    /// id
    /// </summary>
    [Display(Name = "id"), DisplayName("id"),Required(ErrorMessage ="{0}不能为空")]
    public virtual long Id { get; set; }
}
