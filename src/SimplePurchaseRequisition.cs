using System.ComponentModel;
using System.ComponentModel.DataAnnotations;


namespace RenneVik.Warehouse;

/// <summary>
/// 采购需求 - 简单应用实体类
///     1、简化型实体类只需要继承 <see cref="IEntity" /> 接口即可
///     2、简化型实体类不需要固定约束主键类型
/// </summary>
public class SimplePurchaseRequisition : IEntity
{
    /// <summary>
    /// 采购需求的唯一标识符
    /// </summary>
    [DisplayName("采购需求的唯一标识符")]
    [Display(Name = "采购需求的唯一标识符")]
    public virtual long Id { get; set; }

    /// <summary>
    /// 物料唯一标识符
    /// </summary>
    [DisplayName("物料唯一标识符")]
    [Display(Name = "物料唯一标识符")]
    public virtual long MaterialId { get; set; }

    /// <summary>
    /// 物料名称
    /// </summary>
    [DisplayName("物料名称")]
    [Display(Name = "物料名称")]
    public virtual string MaterialName { get; set; }

    /// <summary>
    /// 物料编码
    /// </summary>
    [DisplayName("物料编码")]
    [Display(Name = "物料编码")]
    public virtual string MaterialCode { get; set; }

    /// <summary>
    /// 申请人id
    /// </summary>
    [Display(Name = "申请人id")]
    [DisplayName("申请人id")]
    public virtual long ApplyUserId { get; set; }

    /// <summary>
    /// 申请人姓名
    /// </summary>
    [DisplayName("申请人姓名")]
    [Display(Name = "申请人姓名")]
    public virtual string ApplyUserName { get; set; }
}
