namespace RenneVik.Warehouse.Request;

/// <summary>
/// 获取采购深化订单明细列表请求类
/// </summary>
[Serializable, Description("获取采购深化订单明细列表请求类"), DisplayName("获取采购深化订单明细列表请求类")]
public class ListPurchaseDeepenOrderRequest:IRequest
{

}
