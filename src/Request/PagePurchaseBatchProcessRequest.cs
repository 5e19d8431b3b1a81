namespace RenneVik.Warehouse.Request;

using System.ComponentModel;
using RenneVik.Request;

/// <summary>
/// 获取采购批次表流程明细分页列表请求类
/// </summary>
[Serializable]
[Description("获取采购批次表流程明细分页列表请求类")]
[DisplayName("获取采购批次表流程明细分页列表请求类")]
public class PagePurchaseBatchProcessRequest : PageRequest
{

}
