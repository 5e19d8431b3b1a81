using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Enums;
using RenneVik.Request;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 获取验收记录分页列表请求类
/// </summary>
[Description("获取验收记录分页列表请求类")]
[Serializable]
[DisplayName("获取验收记录分页列表请求类")]
public class CheckinPageParamRequest : RenneVik.Request.PageRequest
{
    /// <summary>
    ///  采购批次号
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "采购批次号")]
    [DisplayName("采购批次号")]
    public virtual string PurchaseBatchNo { get; set; }

    /// <summary>
    ///  货物来源：1当地集采，2项目调拨入库，3国内物资入库，4国内集采
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "货物来源：1当地集采，2项目调拨入库，3国内物资入库，4国内集采")]
    [DisplayName("货物来源：1当地集采，2项目调拨入库，3国内物资入库，4国内集采")]
    public virtual GoodsSource? InSource { get; set; }

    /// <summary>
    ///  验收结果：2部分验收，3全部验收
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "验收结果：2部分验收，3全部验收")]
    [DisplayName("验收结果：2部分验收，3全部验收")]
    public virtual CheckInResult? CheckinResult { get; set; }
    
    /// <summary>
    ///  物料分类ids
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "物料分类ids")]
    [DisplayName("物料分类ids")]
    public virtual IEnumerable<long> MaterialTypeIds{ get; set; }

    /// <summary>
    ///  开始时间，格式：yyyy-MM-dd HH:mm:ss
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "开始时间，格式：yyyy-MM-dd HH:mm:ss")]
    [DisplayName("开始时间，格式：yyyy-MM-dd HH:mm:ss")]
    public virtual DateTime? StartTime { get; set; }

    /// <summary>
    ///  结束时间，格式：yyyy-MM-dd HH:mm:ss
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "结束时间，格式：yyyy-MM-dd HH:mm:ss")]
    [DisplayName("结束时间，格式：yyyy-MM-dd HH:mm:ss")]
    public virtual DateTime? EndTime{ get; set; }
}
