/*
 * Sets the yellow and red alert thresholds for one material list entry.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Request;

namespace RenneVik.Warehouse.Request;
/// <summary>
/// Both thresholds are non-nullable decimals, so an omitted one arrives as 0. No validation
/// attributes constrain any member here.
/// </summary>
public class SetWarningNumItemRequest : IRequest, IEntity
{
    /// <summary>
    /// 材料id
    /// </summary>
    [DisplayName("材料id"), Display(Name = "材料id")]
    public virtual long MaterialNameListId { get; set; }

    /// <summary>
    /// 黄色告警阈值
    /// </summary>
    [DisplayName("黄色告警阈值"), Display(Name = "黄色告警阈值")]
    public virtual decimal WarningNumYellow { get; set; }

    /// <summary>
    /// 红色告警阈值
    /// </summary>
    [DisplayName("红色告警阈值"), Display(Name = "红色告警阈值")]
    public virtual decimal WarningNumRed { get; set; }
}
