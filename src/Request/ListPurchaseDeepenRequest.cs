namespace RenneVik.Warehouse.Request;

/// <summary>
/// 获取申领后生成的采购深化记录列表请求类
/// </summary>
[Serializable, Description("获取申领后生成的采购深化记录列表请求类"), DisplayName("获取申领后生成的采购深化记录列表请求类")]
public class ListPurchaseDeepenRequest:IRequest
{

}
