using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 带采购清单主键请求类
/// </summary>
[Serializable, Description("带采购清单主键请求类"), DisplayName("带采购清单主键请求类")]
public class KeyPurchaseListRequest : IBaseId, IEntity, IRequest
{
    /// <summary>
    /// 自增id 获取或设置
    /// </summary>
    [Display(Name = "自增id" ), DisplayName("自增id"), Required(ErrorMessage = "{0}不能为空")]
    public virtual long Id { get; set; }
}
