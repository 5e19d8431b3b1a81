using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Response;

/// <summary>
/// 物资仓储存储对象响应类
/// </summary>
[Description("物资仓储存储对象响应类")]
[DisplayName("物资仓储存储对象响应类")]
[Serializable]
public class RealTimeLocationResponse : IResponse, IEntity
{
    /// <summary>
    /// 主键
    /// </summary>
    [Display(Name = "主键")]
    [DisplayName("主键")]
    public virtual long Id { get; set; }

    /// <summary>
    /// 物资ID
    /// </summary>
    [Display(Name = "物资ID")]
    [DisplayName("物资ID")]
    public virtual long MaterialId { get; set; }

    /// <summary>
    /// 仓位ID
    /// </summary>
    [Display(Name = "仓位ID")]
    [DisplayName("仓位ID")]
    public virtual long LocationId { get; set; }

    /// <summary>
    /// 存储数量
    /// </summary>
    [Display(Name = "存储数量")]
    [DisplayName("存储数量")]
    public virtual decimal Num { get; set; }
}
