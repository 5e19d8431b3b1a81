using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace RenneVik.Warehouse;

/// <summary>
/// 入库记录 - 简单应用实体类
/// </summary>
[Serializable]
public class SimpleInRecord : Generic.BaseMaterialItem, ILocationDesc<string>, ILocationDesc, IBaseId, IEntity
{
    /// <summary>
    /// id，也即入库编码
    /// </summary>
    [Display(Name = "id，也即入库编码")]
    [DisplayName("id，也即入库编码")]
    public virtual long Id { get; set; }

    /// <summary>
    ///  入库数量
    /// </summary>
    [Display(Name = "入库数量")]
    [DisplayName("入库数量")]
    public virtual decimal Num { get; set; }

    /// <summary>
    ///  采购单价
    /// </summary>
    [Display(Name = "采购单价")]
    [DisplayName("采购单价")]
    public virtual decimal? SinglePrice { get; set; }

    /// <summary>
    ///  规格型号
    /// </summary>
    [Display(Name = "规格型号")]
    [DisplayName("规格型号")]
    public virtual string MSize { get; set; }

    /// <summary>
    ///  存放地/仓库号 入库数量
    /// </summary>
    [Display(Name = "存放地/仓库号 入库数量")]
    [DisplayName("存放地/仓库号 入库数量")]
    [Newtonsoft.Json.JsonIgnore]
    [JsonIgnore]
    public virtual string LocationDesc { get; set; }

    /// <summary>
    ///  存放位置
    /// </summary>
    [Display(Name = "存放位置")]
    [DisplayName("存放位置")]
    public virtual string LocationValue { get; set; }

    /// <summary>
    ///  车牌号
    /// </summary>
    [Display(Name = "车牌号")]
    [DisplayName("车牌号")]
    public virtual string PlateNo { get; set; }

    /// <summary>
    /// 路单号
    /// </summary>
    [Display(Name = "路单号")]
    [DisplayName("路单号")]
    public virtual string No { get; set; }
}
