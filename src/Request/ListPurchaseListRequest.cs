using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 获取采购清单列表请求类
/// </summary>
[Serializable, Description("获取采购清单列表请求类"), DisplayName("获取采购清单列表请求类")]
public class ListPurchaseListRequest : IRequest, IEntity
{
}
