namespace RenneVik.Warehouse.Request;

/// <summary>
/// 带出库记录主键请求类
/// </summary>
[Serializable]
[Description("带出库记录主键请求类")]
[DisplayName("带出库记录主键请求类")]
public class KeyOutRecordRequest : IBaseId, IRequest
{
    /// <summary>
    /// id，也即出库编码
    /// </summary>
    [Display(Name = "id，也即出库编码")]
    [DisplayName("id，也即出库编码")]
    [Required(ErrorMessage = "{0}不能为空")]
    public virtual long Id { get; set; }
}
