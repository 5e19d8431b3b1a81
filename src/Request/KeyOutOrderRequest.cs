namespace RenneVik.Warehouse.Request;

/// <summary>
/// 带出库单主键请求类
/// </summary>
[Serializable]
[Description("带出库单主键请求类")]
[DisplayName("带出库单主键请求类")]
public class KeyOutOrderRequest : IBaseId, IRequest
{
    /// <summary>
    /// 出库单 ID
    /// </summary>
    [Display(Name = "出库单 ID")]
    [DisplayName("出库单 ID")]
    [Required(ErrorMessage = "{0}不能为空")]
    public virtual long Id { get; set; }
}
