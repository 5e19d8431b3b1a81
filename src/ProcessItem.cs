using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse;

/// <summary>
/// 订单审批流程
/// </summary>
public class ProcessItem : SimpleProcessItem
{
    /// <summary>
    /// 状态
    /// </summary>
    [Display(Name = "订单状态"), DisplayName("订单状态")]
    public virtual string? StatusName { get; set; }

    /// <summary>
    /// 状态描述
    /// </summary>
    [Display(Name = "订单状态描述"), DisplayName("订单状态描述")]
    public virtual string? StatusDescription { get; set; }

    /// <summary>
    /// 状态语言键名
    /// </summary>
    [Display(Name = "订单状态语言键名"), DisplayName("订单状态语言键名")]
    public virtual string? StatusLanguage { get; set; }
}
