/*
 * Describes one locked-stock entry: the event type, an optional location, the locked quantity, and
 * who created it and when. The LocationItemVo property turns LocationId and Num into a
 * LocationItem. Both LocationId and LocationItemVo are left out of JSON output.
 */
using System.Text.Json.Serialization;
using System.ComponentModel;
using RenneVik.Enums;

namespace RenneVik.Warehouse.Response;

/// <summary>
/// 锁定明细信息元素响应类
/// </summary>
[Serializable]
[Description("锁定明细信息元素响应类")]
[DisplayName("锁定明细信息元素响应类")]
public class LockRealTimeVoResponse : IResponse
{
    /// <summary>
    /// 事件类型：1入库，2出库，3盘点，4报废，5退库，6退货，7借用，8归还
    /// </summary>
    [Display(Name = "事件类型：1入库，2出库，3盘点，4报废，5退库，6退货，7借用，8归还")]
    [DisplayName("事件类型：1入库，2出库，3盘点，4报废，5退库，6退货，7借用，8归还")]
    public virtual SummaryDetailEventType EventType { get; set; }

    /// <summary>
    /// 位置id,可以为空
    /// </summary>
    [Display(Name = "位置id,可以为空")]
    [DisplayName("位置id,可以为空")]
    [JsonIgnore]
    public virtual long? LocationId { get; set; }

    /// <summary>
    /// 存放地/仓库号
    /// </summary>
    [Display(Name = "存放地/仓库号")]
    [DisplayName("存放地/仓库号")]
    public virtual string LocationShowTxt { get; set; }

    /// <summary>
    /// 数量
    /// </summary>
    [Display(Name = "数量")]
    [DisplayName("数量")]
    public virtual decimal Num { get; set; }


    /// <summary>
    /// 库存位置
    /// </summary>
    [Display(Name = "库存位置")]
    [DisplayName("库存位置")]
    [JsonIgnore]
    public virtual LocationItem LocationItemVo
    {
        // A new LocationItem is built on every read, so changes made to the returned object are
        // not kept.
        get
        {
            // Only a positive id gives a location. For example, LocationId 7 with Num 3.5 gives Id
            // 7 and Num 3.5, while a null, 0 or negative id returns null.
            if (LocationId is not null && LocationId.Value > 0)
                return new LocationItem() { Id = LocationId.Value, Num = Num };
            else
                return null;
        }
    }


    /// <summary>
    /// 创建时间
    /// </summary>
    [Display(Name = "创建时间")]
    [DisplayName("创建时间")]
    public virtual DateTime CreateTime { get; set; }

    /// <summary>
    /// 操作人姓名
    /// </summary>
    [Display(Name = "操作人姓名")]
    [DisplayName("操作人姓名")]
    public virtual string CreateUserName { get; set; }
}
