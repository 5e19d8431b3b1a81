namespace RenneVik.Warehouse.Request;

/// <summary>
/// 带还库记录主键请求类
/// </summary>
[Description("带还库记录主键请求类")]
[DisplayName("带还库记录主键请求类")]
[Serializable]
public class KeyBorrowRecordBackRequest : IRequest, IBaseId
{
    /// <summary>
    /// 自增id
    /// </summary>
    [Display(Name = "自增id")]
    [DisplayName("自增id")]
    [Required(ErrorMessage = "{0}不能为空")]
    public virtual long Id { get; set; }
}
