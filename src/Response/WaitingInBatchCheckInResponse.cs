/*
 * Adds a stock-in id, raw location text and a count to the base material item. The display text is
 * set through LocationValue, which both JSON serializers skip, so it goes out only under the
 * read-only LocationShowTxt name.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using RenneVik.Warehouse.Generic;

namespace RenneVik.Warehouse.Response;

/// <summary>
/// 待验收入库批次响应实体类
/// </summary>
public class WaitingInBatchCheckInResponse : BaseMaterialItem, ILocationDesc<string>, ILocationDesc, IBaseId, IEntity, IResponse
{
    /// <summary>
    /// 入库 ID
    /// </summary>
    [Display(Name = "入库 ID")]
    [DisplayName("入库 ID")]
    public virtual long Id { get; set; }


    /// <summary>
    /// 存放地/仓库号
    /// </summary>
    [Display(Name = "存放地/仓库号")]
    [DisplayName("存放地/仓库号")]
    public virtual string LocationDesc { get; set; }

    /// <summary>
    /// 存放地/仓库号外显文本
    /// 比如：2号大楼儿A区3号货架12格,6-7,8-9 [10个]
    /// </summary>
    [Display(Name = "存放地/仓库号外显文本")]
    [DisplayName("存放地/仓库号外显文本")]
    [Newtonsoft.Json.JsonIgnore]
    [JsonIgnore]
    public virtual string LocationValue { get; set; }

    /// <summary>
    /// 存放地/仓库号外显文本
    /// </summary>
    [Display(Name = "存放地/仓库号外显文本")]
    [DisplayName("存放地/仓库号外显文本")]
    public virtual string LocationShowTxt
    {
        get
        {
            // Returns LocationValue unchanged, so this stays null until LocationValue is set.
            return LocationValue;
        }
    }

    /// <summary>
    /// 入库数量
    /// </summary>
    [Display(Name = "入库数量")]
    [DisplayName("入库数量")]
    public virtual decimal Num
    {
        // A decimal, so fractional quantities are kept.
        get;
        set;
    }


}
