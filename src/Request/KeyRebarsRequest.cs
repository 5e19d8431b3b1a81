using RenneVik.Attributes;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 带钢筋物资主键请求类
/// </summary>
[SuppressSniffer]
[Serializable]
[Description("带钢筋物资主键请求类")]
[DisplayName("带钢筋物资主键请求类")]
public class KeyRebarsRequest : IBaseId
{
    /// <summary>
    /// 主键
    /// </summary>
    [Display(Name = "主键")]
    [DisplayName("主键")]
    [Required(ErrorMessage = "{0}不能为空")]
    public virtual long Id { get; set; }
}
