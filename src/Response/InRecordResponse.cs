/*
 * Holds one stock-in record as a flat set of virtual auto-properties with no logic, validation or
 * derived values, so readers see whatever a caller assigns. Every property carries a Display and a
 * DisplayName attribute with the same label text, so metadata readers built on DataAnnotations and
 * those built on ComponentModel show the same label. The class is marked Serializable. Unset
 * members keep the CLR defaults: 0 for numbers, null for strings and nullable ids, and
 * DateTime.MinValue for dates.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Enums;

namespace RenneVik.Warehouse.Response;

/// <summary>
/// 入库记录对象响应类
/// </summary>
[Serializable]
[Description("入库记录对象响应类")]
[DisplayName("入库记录对象响应类")]
public class InRecordResponse : IResponse, IEntity
{
    /// <summary>
    /// id，也即入库编码
    /// </summary>
    [Display(Name = "id，也即入库编码")]
    [DisplayName("id，也即入库编码")]
    public virtual long Id
    {
        // Non-nullable, so a record that was never given an id reads as 0 rather than null.
        get;
        set;
    }
    
    /// <summary>
    /// 申领记录id
    /// </summary>
    [Display(Name = "申领记录id")]
    [DisplayName("申领记录id")]
    public virtual long? ApplyListId
    {
        // This id and the two purchase ids below are nullable, so null means the record has no
        // such link, which stays distinct from an id of 0.
        get;
        set;
    }

    /// <summary>
    /// 采购深化批次id
    /// </summary>
    [Display(Name = "采购深化批次id")]
    [DisplayName("采购深化批次id")]
    public virtual long? PurchaseBatchId
    {
        get;
        set;
    }
    /// <summary>
    /// 采购深化记录id
    /// </summary>
    [Display(Name = "采购深化记录id")]
    [DisplayName("采购深化记录id")]
    public virtual long? PurchaseDeepenId
    {
        get;
        set;
    }

    /// <summary>
    /// 项目id
    /// </summary>
    [Display(Name = "项目id")]
    [DisplayName("项目id")]
    public virtual long ProjectId
    {
        // Unlike the link ids above, the project and material ids are plain long values and read
        // as 0 when not set.
        get;
        set;
    }

    /// <summary>
    /// 批次号
    /// </summary>
    [Display(Name = "批次号")]
    [DisplayName("批次号")]
    public virtual string BatchNo
    {
        get;
        set;
    }

    /// <summary>
    /// 材料id
    /// </summary>
    [Display(Name = "材料id")]
    [DisplayName("材料id")]
    public virtual long MaterialNameListId
    {
        get;
        set;
    }

    /// <summary>
    /// 入库数量
    /// </summary>
    [Display(Name = "入库数量")]
    [DisplayName("入库数量")]
    public virtual decimal Num
    {
        // Num, AfterNum and CanRefundNum are independent decimals, and nothing here keeps them
        // consistent with each other or non-negative, so any such rule must be applied where they
        // are filled.
        get;
        set;
    }

    /// <summary>
    /// 结余
    /// </summary>
    [Display(Name = "结余")]
    [DisplayName("结余")]
    public virtual decimal AfterNum
    {
        get;
        set;
    }

    /// <summary>
    /// 可退货数量
    /// </summary>
    [Display(Name = "可退货数量")]
    [DisplayName("可退货数量")]
    public virtual decimal CanRefundNum
    {
        get;
        set;
    }

    /// <summary>
    /// 状态：1暂存状态，2挂单清点，3已成功入库
    /// </summary>
    [Display(Name = "状态：1暂存状态，2挂单清点，3已成功入库")]
    [DisplayName("状态：1暂存状态，2挂单清点，3已成功入库")]
    public virtual InRecordType Type
    {
        // Typed as the InRecordType enum, but the setter still accepts an integer cast to it that
        // falls outside the enum's named values.
        get;
        set;
    }
    
    /// <summary>
    /// 存放地/仓库号 入库数量
    /// </summary>
    [Display(Name = "存放地/仓库号 入库数量")]
    [DisplayName("存放地/仓库号 入库数量")]
    public virtual string LocationDesc
    {
        // Stored as raw text; InRecordVoResponse reads a property of the same name as a JSON array
        // of LocationItem and falls back to an empty list when it cannot parse it.
        get;
        set;
    }

    /// <summary>
    /// 供应商id
    /// </summary>
    [Display(Name = "供应商id")]
    [DisplayName("供应商id")]
    public virtual long? ProviderId
    {
        get;
        set;
    }

    /// <summary>
    /// 路单号
    /// </summary>
    [Display(Name = "路单号")]
    [DisplayName("路单号")]
    public virtual string No
    {
        get;
        set;
    }

    /// <summary>
    /// 海运批号
    /// </summary>
    [Display(Name = "海运批号")]
    [DisplayName("海运批号")]
    public virtual string SeaTransportationBatchNo
    {
        get;
        set;
    }

    /// <summary>
    /// 国内采购编码号
    /// </summary>
    [Display(Name = "国内采购编码号")]
    [DisplayName("国内采购编码号")]
    public virtual string PurchaseCode
    {
        get;
        set;
    }

    /// <summary>
    /// 车牌号
    /// </summary>
    [Display(Name = "车牌号")]
    [DisplayName("车牌号")]
    public virtual string PlateNo
    {
        get;
        set;
    }

    /// <summary>
    /// 采购单价
    /// </summary>
    [Display(Name = "采购单价")]
    [DisplayName("采购单价")]
    public virtual decimal? SinglePrice
    {
        get;
        set;
    }

    /// <summary>
    /// 货物来源：1采购入库，2调拨入库
    /// </summary>
    [Display(Name = "货物来源：1采购入库，2调拨入库")]
    [DisplayName("货物来源：1采购入库，2调拨入库")]
    public virtual int? InSource
    {
        // Kept as a nullable int here, while InRecordVoResponse exposes the same name as a
        // nullable GoodsSource enum, so copying a value between the two needs a cast.
        get;
        set;
    }

    /// <summary>
    /// 入库时间
    /// </summary>
    [Display(Name = "入库时间")]
    [DisplayName("入库时间")]
    public virtual DateTime InDate
    {
        get;
        set;
    }

    /// <summary>
    /// 打印次数，默认0
    /// </summary>
    [Display(Name = "打印次数，默认0")]
    [DisplayName("打印次数，默认0")]
    public virtual int PrintTimes
    {
        // The default of 0 comes from the int type itself, and nothing in this class increments
        // it.
        get;
        set;
    }

    /// <summary>
    /// 类型:1正常出入库，2直入直出
    /// </summary>
    [Display(Name = "类型:1正常出入库，2直入直出")]
    [DisplayName("类型:1正常出入库，2直入直出")]
    public virtual int OpType
    {
        get;
        set;
    }

    /// <summary>
    /// 是否删除，0否，1是
    /// </summary>
    [Display(Name = "是否删除，0否，1是")]
    [DisplayName("是否删除，0否，1是")]
    public virtual int IsDelete
    {
        // An int flag rather than a bool, so the setter accepts values other than the documented 0
        // and 1.
        get;
        set;
    }

    /// <summary>
    /// 创建时间
    /// </summary>
    [Display(Name = "创建时间")]
    [DisplayName("创建时间")]
    public virtual DateTime CreateTime
    {
        get;
        set;
    }

    /// <summary>
    /// 操作人账号
    /// </summary>
    [Display(Name = "操作人账号")]
    [DisplayName("操作人账号")]
    public virtual string CreateUserId
    {
        // The creator and modifier accounts are strings here, unlike the long CreateBy and
        // ModifyBy ids of the instrument responses.
        get;
        set;
    }

    /// <summary>
    /// 操作人姓名
    /// </summary>
    [Display(Name = "操作人姓名")]
    [DisplayName("操作人姓名")]
    public virtual string CreateUserName
    {
        get;
        set;
    }

    /// <summary>
    /// 修改时间
    /// </summary>
    [Display(Name = "修改时间")]
    [DisplayName("修改时间")]
    public virtual DateTime ModifyTime
    {
        get;
        set;
    }

    /// <summary>
    /// 修改人账号
    /// </summary>
    [Display(Name = "修改人账号")]
    [DisplayName("修改人账号")]
    public virtual string ModifyUserId
    {
        get;
        set;
    }

    /// <summary>
    /// 修改人姓名
    /// </summary>
    [Display(Name = "修改人姓名")]
    [DisplayName("修改人姓名")]
    public virtual string ModifyUserName
    {
        get;
        set;
    }
}
