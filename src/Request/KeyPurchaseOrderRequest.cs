using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 带采购订单主键请求类
/// </summary>
[Serializable, Description("带采购订单主键请求类"), DisplayName("带采购订单主键请求类")]
public class KeyPurchaseOrderRequest : IBaseId, IEntity, IRequest
{
    /// <summary>
    /// 采购订单 Id 获取或设置
    /// </summary>
    [Display(Name = "采购订单 Id" ), DisplayName("采购订单 Id"), Required(ErrorMessage = "{0}不能为空")]
    public virtual long Id { get; set; }
}
