using RenneVik.Attributes;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 增加钢筋物资请求类
/// </summary>
[SuppressSniffer]
public class AddRebarsRequest : BaseMaterialIdRequest
{
    /// <summary>
    /// 规格
    /// </summary>
    [Display(Name = "规格")]
    [DisplayName("规格")]
    [Required]
    public virtual string Specifications { get; set; }

    /// <summary>
    /// 单根长度
    /// </summary>
    [Display(Name = "单根长度")]
    [DisplayName("单根长度")]
    public virtual decimal SingleLength { get; set; }

    /// <summary>
    /// 每米重量
    /// </summary>
    [Display(Name = "每米重量")]
    [DisplayName("每米重量")]
    public virtual decimal RiceWeight { get; set; }
}
