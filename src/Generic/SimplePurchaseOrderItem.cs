using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Furion.DataValidation;

namespace RenneVik.Warehouse.Generic;

/// <summary>
/// 采购订单简单项
/// </summary>
public class SimplePurchaseOrderItem : BasePurchaseOrderItem
{
    /// <summary>
    /// 采购深化 ID
    /// </summary>
    [Display(Name = "采购深化 ID"), DisplayName("采购深化 ID"), DataValidation(ValidationTypes.AllowEmptyStrings)]
    public virtual long DeepId { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    [Display(Name = "创建时间"), DisplayName("创建时间")]
    public virtual DateTime CreateTime { get; set; }
}
