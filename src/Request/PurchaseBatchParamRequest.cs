namespace RenneVik.Warehouse.Request;

/// <summary>
/// 采购批次分页列表请求参数
/// </summary>
public class PurchaseBatchParamRequest : IRequest
{
    /// <summary>
    /// 货物来源：1当地集采，2项目调拨入库，3国内物资入库，4国内集采
    /// </summary>
    [Display(Name = "货物来源：1当地集采，2项目调拨入库，3国内物资入库，4国内集采"), DisplayName("货物来源：1当地集采，2项目调拨入库，3国内物资入库，4国内集采")]
    public virtual GoodsSource? InSource { get; set; }
    /// <summary>
    /// 采购批次批次号
    /// </summary>
    [Display(Name = "采购批次"), DisplayName("采购批次批次号")]
    public virtual string BatchNo { get; set; }
}
