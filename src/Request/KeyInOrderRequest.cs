using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 带入库单主键请求类
/// </summary>
[Serializable, Description("带入库单主键请求类"), DisplayName("带入库单主键请求类")]
public class KeyInOrderRequest : IBaseId, IEntity, IRequest
{
    /// <summary>
    /// 入库单 ID
    /// </summary>
    [Display(Name = "入库单 ID"), DisplayName("入库单 ID"), Required(ErrorMessage = "{0}不能为空")]
    public virtual long Id { get; set; }
}
