namespace RenneVik.Warehouse.Request;

/// <summary>
/// 带借用记录主键请求类
/// </summary>
[Description("带借用记录主键请求类")]
[DisplayName("带借用记录主键请求类")]
[Serializable]
public class KeyBorrowRecordRequest : IRequest, IBaseId
{
    /// <summary>
    /// id
    /// </summary>
    [Display(Name = "id")]
    [DisplayName("id")]
    [Required(ErrorMessage = "{0}不能为空")]
    public virtual long Id { get; set; }
}
