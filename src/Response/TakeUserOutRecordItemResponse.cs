namespace RenneVik.Warehouse.Response;

/// <summary>
/// 领用人出库记录响应类。
/// </summary>
public class TakeUserOutRecordItemResponse : BaseTakeOutRecordItemResponse
{
    /// <summary>
    /// 领用人ID。
    /// </summary>
    [Display(Name = "领用人id")]
    [DisplayName("领用人id")]
    public virtual long TakeUserId { get; set; }

    /// <summary>
    /// 领用人姓名。
    /// </summary>
    [Display(Name = "领用人姓名")]
    [DisplayName("领用人姓名")]
    public virtual string TakeUserName { get; set; }
}
