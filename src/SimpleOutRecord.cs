using Furion.DataValidation;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace RenneVik.Warehouse;

/// <summary>
/// 出库记录 - 简单应用实体类
/// </summary>
[Serializable]
public class SimpleOutRecord : Generic.BaseMaterialItem, ILocationDesc<string>, ILocationDesc, IBaseId, IEntity
{
    /// <summary>
    /// id，也即出库编码
    /// </summary>
    [Display(Name = "id，也即出库编码")]
    [DisplayName("id，也即出库编码")]
    public virtual long Id { get; set; }

    /// <summary>
    ///  出库数量
    /// </summary>
    [Display(Name = "出库数量")]
    [DisplayName("出库数量")]
    public virtual decimal Num { get; set; }

    /// <summary>
    /// 实退数量
    /// </summary>
    [Display(Name = "实退数量")]
    [DisplayName("实退数量")]
    public virtual decimal? ActualBackNum { get; set; }

    /// <summary>
    ///  规格型号
    /// </summary>
    [Display(Name = "规格型号")]
    [DisplayName("规格型号")]
    public virtual string MSize { get; set; }

    /// <summary>
    ///  使用部位
    /// </summary>
    [Display(Name = "使用部位")]
    [DisplayName("使用部位")]
    public virtual string UseBy { get; set; }

    /// <summary>
    ///  用途
    /// </summary>
    [Display(Name = "用途")]
    [DisplayName("用途")]
    public virtual string Usage { get; set; }

    /// <summary>
    ///  存放地/仓库号 出库数量
    /// </summary>
    [Display(Name = "存放地/仓库号 出库数量")]
    [DisplayName("存放地/仓库号 出库数量")]
    [Newtonsoft.Json.JsonIgnore]
    [JsonIgnore]
    public virtual string LocationDesc { get; set; }

    /// <summary>
    ///  存放位置
    /// </summary>
    [Display(Name = "存放位置")]
    [DisplayName("存放位置")]
    public virtual string LocationValue { get; set; }
}
