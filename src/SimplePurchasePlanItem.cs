using Furion.DataValidation;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;


namespace RenneVik.Warehouse;

/// <summary>
/// 采购计划明细 - 简单应用实体类
///     1、简化型实体类只需要继承 <see cref="IEntity" /> 接口即可
///     2、简化型实体类不需要固定约束主键类型
/// </summary>
public class SimplePurchasePlanItem : IEntity
{
    /// <summary>
    /// 采购深化 ID
    /// </summary>
    [Display(Name = "采购深化 ID")]
    [DisplayName("采购深化 ID")]
    [DataValidation(ValidationTypes.Numeric)]
    public virtual long DeepId { get; set; }

    /// <summary>
    /// 预估单价
    /// </summary>
    [Display(Name = "预估单价")]
    [DisplayName("预估单价")]
    [DataValidation(ValidationPattern.AtLeastOne, ValidationTypes.PositiveInteger, ValidationTypes.PositiveDecimal)]
    public virtual decimal EstimatedSinglePrice { get; set; }

    /// <summary>
    /// 到场计划
    /// </summary>
    [Display(Name = "到场计划")]
    [DisplayName("到场计划")]
    public virtual DateTime PlanArrive { get; set; }
}
