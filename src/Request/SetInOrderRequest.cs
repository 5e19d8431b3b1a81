using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 设置入库单请求类
/// </summary>
[Serializable, Description("设置入库单请求类"), DisplayName("设置入库单请求类")]
public class SetInOrderRequest : IBaseId, IEntity, IRequest
{
    /// <summary>
    /// 入库单 ID
    /// </summary>
    [Display(Name = "入库单 ID"), DisplayName("入库单 ID")]
    public virtual long Id { get; set; }

    /// <summary>
    /// 入库单编号
    /// </summary>
    [Display(Name = "入库单编号"), DisplayName("入库单编号")]
    public virtual string? OrderNo { get; set; }

    /// <summary>
    /// 项目名称
    /// </summary>
    [Display(Name = "项目名称"), DisplayName("项目名称")]
    public virtual string? ProjectName { get; set; }

    /// <summary>
    /// 地址
    /// </summary>
    [Display(Name = "地址"), DisplayName("地址")]
    public virtual string? Address { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [Display(Name = "备注"), DisplayName("备注")]
    public virtual string? Remark { get; set; }
}
