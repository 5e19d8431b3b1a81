using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Furion.DataValidation;
using RenneVik.Enums;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 采购申请单请求类（分页）
/// </summary>
public class PurchaseRequisitionRequest : PageRequest
{
    /// <summary>
    /// 搜索关键字
    /// </summary>
    [Display(Name = "物资编码/名称")]
    [DisplayName("物资编码/名称")]
    public override string Keyword { get; set; }
    /// <summary>
    /// 状态
    /// </summary>
    [Display(Name = "申请状态")]
    [DisplayName("申请状态")]
    public virtual PurchaseRequisitionStatus? Status { get; set; }

    /// <summary>
    /// 提料人id
    /// </summary>
    [Display(Name = "提料人id")]
    [DisplayName("提料人id")]
    [DataValidation(ValidationTypes.Numeric, AllowNullValue = true)]
    public virtual string PickUserId { get; set; }

    /// <summary>
    /// 申领人id
    /// </summary>
    [Display(Name = "申领人id")]
    [DisplayName("申领人id")]
    [DataValidation(ValidationTypes.Numeric, AllowNullValue = true)]
    public virtual string TakeUserId { get; set; }
}
