using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 带采购订单审核人员主键请求类
/// </summary>
[Serializable, Description("带采购订单审核人员主键请求类"), DisplayName("带采购订单审核人员主键请求类")]
public class KeyPurchaseOrderAuditorRequest : IBaseId, IEntity, IRequest
{
    /// <summary>
    /// 主键 ID 获取或设置
    /// </summary>
    [Display(Name = "主键 ID" ), DisplayName("主键 ID"), Required(ErrorMessage = "{0}不能为空")]
    public virtual long Id { get; set; }
}
