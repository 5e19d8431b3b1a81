using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using Furion.DataValidation;

namespace RenneVik.Warehouse;

/// <summary>
/// 采购计划编辑项
/// </summary>
public class EditPurchasePlanItem : SimplePurchasePlanItem
{
    /// <summary>
    /// 采购数量
    /// </summary>
    [Display(Name = "采购数量"), DisplayName("采购数量"), DataValidation(ValidationTypes.Numeric)]
    public virtual decimal PurchaseNum { get; set; }
}
