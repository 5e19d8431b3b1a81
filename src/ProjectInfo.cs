using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse;
/// <summary>
/// 简单项目信息
/// </summary>
public class ProjectInfo : IEntity
{
    /// <summary>
    /// 项目Id
    /// </summary>
    [Display(Name = "项目ID", Description = "项目的唯一标识符"), DisplayName("项目ID")]
    public virtual long Id { get; init; }

    /// <summary>
    /// 项目名称
    /// </summary>
    [Display(Name = "项目名称", Description = "项目名称"), DisplayName("项目名称")]
    public virtual string? Name { get; init; }

    /// <summary>
    /// 订单编号前缀
    /// </summary>
    [Display(Name = "订单编号前缀", Description = "订单编号前缀"), DisplayName("订单编号前缀")]
    public virtual string? OrderNoPrefix { get; init; }
}
