using System.ComponentModel;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 获取采购审核人员列表请求类
/// </summary>
[Description("获取采购审核人员列表请求类")]
[Serializable]
[DisplayName("获取采购审核人员列表请求类")]
public class ListBuyerAuditorRequest  :  RenneVik.IRequest , RenneVik.IEntity
{
}
