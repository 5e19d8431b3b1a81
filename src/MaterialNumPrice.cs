using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse;

/// <summary>
/// 物料数量价格
/// </summary>
public class MaterialNumPrice
{/// <summary>
 /// 物料来源记录id
 /// </summary>
 [Display(Name = "记录 ID"), DisplayName("记录 ID")]
    public virtual long Id { get; set; }
    /// <summary>
    /// 物料id
    /// </summary>
    [Display(Name = "物料 ID"), DisplayName("物料 ID")]
    public virtual long MaterialId { get; set; }

    /// <summary>
    /// 物料数量
    /// </summary>
    [Display(Name = "物料数量"), DisplayName("物料数量")]
    public virtual decimal Num { get; set; }

    /// <summary>
    /// 物料单价
    /// </summary>
    [Display(Name = "物料单价"), DisplayName("物料单价")]
    public virtual decimal UnitPrice { get; set; }

    /// <summary>
    /// 物料库位描述
    /// </summary>
    [Display(Name = "物料库位信息"), DisplayName("物料库位信息")]
    public virtual string? LocationDesc { get; set; }

    /// <summary>
    /// 订单时间
    /// </summary>
    public virtual DateTime OrderTime { get; set; }
}
