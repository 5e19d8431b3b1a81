using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Request;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 设置入库记录请求类
/// </summary>
[Description("设置入库记录请求类"), DisplayName("设置入库记录请求类")]
[Serializable]
public class SetInRecordRequest : IEntity, IBaseId, IProjectId, IRequest
{
    /// <summary>
    /// id，也即入库编码
    /// </summary>
    [DisplayName("id，也即入库编码"), Display(Name = "id，也即入库编码")]
    public virtual long Id { get; set; }

    /// <summary>
    /// 申领记录id
    /// </summary>
    [DisplayName("申领记录id"), Display(Name = "申领记录id")]
    public virtual long? ApplyListId { get; set; }

    /// <summary>
    /// 项目id
    /// </summary>
    [DisplayName("项目id"), Display(Name = "项目id")]
    public virtual long ProjectId { get; set; }

    /// <summary>
    /// 批次号
    /// </summary>
    [DisplayName("批次号"), Display(Name = "批次号")]
    public virtual string BatchNo { get; set; }

    /// <summary>
    /// 材料id
    /// </summary>
    [DisplayName("材料id"), Display(Name = "材料id")]
    public virtual long MaterialNameListId { get; set; }

    /// <summary>
    /// 入库数量
    /// </summary>
    [DisplayName("入库数量"), Display(Name = "入库数量")]
    public virtual decimal Num { get; set; }

    /// <summary>
    /// 结余
    /// </summary>
    [DisplayName("结余"), Display(Name = "结余")]
    public virtual decimal AfterNum { get; set; }

    /// <summary>
    /// 可退货数量
    /// </summary>
    [DisplayName("可退货数量"), Display(Name = "可退货数量")]
    public virtual decimal CanRefundNum { get; set; }

    /// <summary>
    /// 状态：1暂存状态，2挂单清点，3已成功入库
    /// </summary>
    [DisplayName("状态：1暂存状态，2挂单清点，3已成功入库"), Display(Name = "状态：1暂存状态，2挂单清点，3已成功入库")]
    public virtual int Type { get; set; }

    /// <summary>
    /// 存放地/仓库号 入库数量
    /// </summary>
    [DisplayName("存放地/仓库号 入库数量"), Display(Name = "存放地/仓库号 入库数量")]
    public virtual string LocationDesc { get; set; }

    /// <summary>
    /// 供应商id
    /// </summary>
    [DisplayName("供应商id"), Display(Name = "供应商id")]
    public virtual long? ProviderId { get; set; }

    /// <summary>
    /// 路单号
    /// </summary>
    [DisplayName("路单号"), Display(Name = "路单号")]
    public virtual string No { get; set; }

    /// <summary>
    /// 海运批号
    /// </summary>
    [DisplayName("海运批号"), Display(Name = "海运批号")]
    public virtual string SeaTransportationBatchNo { get; set; }

    /// <summary>
    /// 国内采购编码号
    /// </summary>
    [DisplayName("国内采购编码号"), Display(Name = "国内采购编码号")]
    public virtual string PurchaseCode { get; set; }

    /// <summary>
    /// 车牌号
    /// </summary>
    [DisplayName("车牌号"), Display(Name = "车牌号")]
    public virtual string PlateNo { get; set; }

    /// <summary>
    /// 采购单价
    /// </summary>
    [DisplayName("采购单价"), Display(Name = "采购单价")]
    public virtual decimal? SinglePrice { get; set; }

    /// <summary>
    /// 货物来源：1采购入库，2调拨入库
    /// </summary>
    [DisplayName("货物来源：1采购入库，2调拨入库"), Display(Name = "货物来源：1采购入库，2调拨入库")]
    public virtual int? InSource { get; set; }

    /// <summary>
    /// 入库时间
    /// </summary>
    [DisplayName("入库时间"), Display(Name = "入库时间")]
    public virtual DateTime InDate { get; set; }

    /// <summary>
    /// 打印次数，默认0
    /// </summary>
    [DisplayName("打印次数，默认0"), Display(Name = "打印次数，默认0")]
    public virtual int PrintTimes { get; set; }

    /// <summary>
    /// 类型:1正常出入库，2直入直出
    /// </summary>
    [DisplayName("类型:1正常出入库，2直入直出"), Display(Name = "类型:1正常出入库，2直入直出")]
    public virtual int OpType { get; set; }

    /// <summary>
    /// 是否删除，0否，1是
    /// </summary>
    [DisplayName("是否删除，0否，1是"), Display(Name = "是否删除，0否，1是")]
    public virtual int IsDelete { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    [DisplayName("创建时间"), Display(Name = "创建时间")]
    public virtual DateTime CreateTime { get; set; }

    /// <summary>
    /// 操作人账号
    /// </summary>
    [DisplayName("操作人账号"), Display(Name = "操作人账号")]
    public virtual string CreateUserId { get; set; }

    /// <summary>
    /// 操作人姓名
    /// </summary>
    [DisplayName("操作人姓名"), Display(Name = "操作人姓名")]
    public virtual string CreateUserName { get; set; }

    /// <summary>
    /// 修改时间
    /// </summary>
    [DisplayName("修改时间"), Display(Name = "修改时间")]
    public virtual DateTime ModifyTime { get; set; }

    /// <summary>
    /// 修改人账号
    /// </summary>
    [DisplayName("修改人账号"), Display(Name = "修改人账号")]
    public virtual string ModifyUserId { get; set; }

    /// <summary>
    /// 修改人姓名
    /// </summary>
    [DisplayName("修改人姓名"), Display(Name = "修改人姓名")]
    public virtual string ModifyUserName { get; set; }

}
