using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Warehouse.Generic;

namespace RenneVik.Warehouse.Response;

/// <summary>
/// 库位对象响应类
/// </summary>
[Description("库位对象响应类")]
[DisplayName("库位对象响应类")]
[Serializable]
public class LocationResponse : IProjectId, IEntity, IResponse
{
    /// <summary>
    /// 自增id
    /// </summary>
    [DisplayName("自增id")]
    [Display(Name = "自增id")]
    public virtual long Id { get; set; }

    /// <summary>
    /// 项目id
    /// </summary>
    [DisplayName("项目id")]
    [Display(Name = "项目id")]
    public virtual long ProjectId { get; set; }

    /// <summary>
    /// 位置名称
    /// </summary>
    [DisplayName("位置名称")]
    [Display(Name = "位置名称")]
    public virtual string Name { get; set; }

    /// <summary>
    /// 父级别id
    /// </summary>
    [DisplayName("父级别id")]
    [Display(Name = "父级别id")]
    public virtual long ParentId { get; set; }

    /// <summary>
    /// 状态：0禁用；1启用
    /// </summary>
    [DisplayName("状态：0禁用；1启用")]
    [Display(Name = "状态：0禁用；1启用")]
    public virtual int State { get; set; }
}
