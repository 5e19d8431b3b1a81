namespace RenneVik.Warehouse.Request;

/// <summary>
/// 带实时入库指针主键请求类
/// </summary>
[Serializable]
[Description("带实时入库指针主键请求类")]
[DisplayName("带实时入库指针主键请求类")]
public class KeyRealInRecordPointerRequest : IBaseId, IRequest
{
    /// <summary>
    /// 自增id
    /// </summary>
    [Display(Name = "自增id")]
    [DisplayName("自增id")]
    [Required(ErrorMessage = "{0}不能为空")]
    public virtual long Id { get; set; }
}
