using System;

namespace RenneVik.Warehouse.Response;

/// <summary>
/// 入库记录输出对象
/// </summary>
[Description("入库记录列表元素响应类")]
[DisplayName("入库记录列表元素响应类")]
[Serializable]

public class InRecordItemResponse : IProjectId, IEntity, IResponse
{
    /// <summary>
    /// id，也即入库编码
    /// </summary>
    [Display(Name = "id，也即入库编码")]
    [DisplayName("id，也即入库编码")]
    public virtual System.Int64 Id { get; set; }

    /// <summary>
    /// 申领记录id
    /// </summary>
    [Display(Name = "申领记录id")]
    [DisplayName("申领记录id")]
    public virtual System.Int64? ApplyListId { get; set; }

    /// <summary>
    /// 项目id
    /// </summary>
    [Display(Name = "项目id")]
    [DisplayName("项目id")]
    public virtual System.Int64 ProjectId { get; set; }

    /// <summary>
    /// 批次号
    /// </summary>
    [Display(Name = "批次号")]
    [DisplayName("批次号")]
    public virtual System.String BatchNo { get; set; }

    /// <summary>
    /// 材料id
    /// </summary>
    [Display(Name = "材料id")]
    [DisplayName("材料id")]
    public virtual System.Int64 MaterialNameListId { get; set; }

    /// <summary>
    /// 入库数量
    /// </summary>
    [Display(Name = "入库数量")]
    [DisplayName("入库数量")]
    public virtual System.Decimal Num { get; set; }

    /// <summary>
    /// 结余
    /// </summary>
    [Display(Name = "结余")]
    [DisplayName("结余")]
    public virtual System.Decimal AfterNum { get; set; }

    /// <summary>
    /// 可退货数量
    /// </summary>
    [Display(Name = "可退货数量")]
    [DisplayName("可退货数量")]
    public virtual System.Decimal CanRefundNum { get; set; }

    /// <summary>
    /// 状态：1暂存状态，2挂单清点，3已成功入库
    /// </summary>
    [Display(Name = "状态：1暂存状态，2挂单清点，3已成功入库")]
    [DisplayName("状态：1暂存状态，2挂单清点，3已成功入库")]
    public virtual System.Int32 Type { get; set; }

    /// <summary>
    /// 存放地/仓库号 入库数量
    /// </summary>
    [Display(Name = "存放地/仓库号 入库数量")]
    [DisplayName("存放地/仓库号 入库数量")]
    public virtual System.String LocationDesc { get; set; }

    /// <summary>
    /// 供应商id
    /// </summary>
    [Display(Name = "供应商id")]
    [DisplayName("供应商id")]
    public virtual System.Int64? ProviderId { get; set; }

    /// <summary>
    /// 路单号
    /// </summary>
    [Display(Name = "路单号")]
    [DisplayName("路单号")]
    public virtual System.String? No { get; set; }

    /// <summary>
    /// 海运批号
    /// </summary>
    [Display(Name = "海运批号")]
    [DisplayName("海运批号")]
    public virtual System.String? SeaTransportationBatchNo { get; set; }

    /// <summary>
    /// 国内采购编码号
    /// </summary>
    [Display(Name = "国内采购编码号")]
    [DisplayName("国内采购编码号")]
    public virtual System.String? PurchaseCode { get; set; }

    /// <summary>
    /// 车牌号
    /// </summary>
    [Display(Name = "车牌号")]
    [DisplayName("车牌号")]
    public virtual System.String? PlateNo { get; set; }
    /// <summary>
    /// 采购单价
    /// </summary>
    [Display(Name = "采购单价")]
    [DisplayName("采购单价")]
    public virtual System.Decimal? SinglePrice { get; set; }

    /// <summary>
    /// 货物来源：1采购入库，2调拨入库
    /// </summary>
    [Display(Name = "货物来源：1采购入库，2调拨入库")]
    [DisplayName("货物来源：1采购入库，2调拨入库")]
    public virtual System.Int32? InSource { get; set; }

    /// <summary>
    /// 入库时间
    /// </summary>
    [Display(Name = "入库时间")]
    [DisplayName("入库时间")]
    public virtual System.DateTime InDate { get; set; }
    /// <summary>
    /// 打印次数，默认0
    /// </summary>
    [Display(Name = "打印次数，默认0")]
    [DisplayName("打印次数，默认0")]
    public virtual System.Int32 PrintTimes { get; set; }

    /// <summary>
    /// 类型:1正常出入库，2直入直出
    /// </summary>
    [Display(Name = "类型:1正常出入库，2直入直出")]
    [DisplayName("类型:1正常出入库，2直入直出")]
    public virtual System.Int32 OpType { get; set; }

    /// <summary>
    /// 是否删除，0否，1是
    /// </summary>
    [Display(Name = "是否删除，0否，1是")]
    [DisplayName("是否删除，0否，1是")]
    public virtual System.Int32 IsDelete { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    [Display(Name = "创建时间")]
    [DisplayName("创建时间")]
    public virtual System.DateTime CreateTime { get; set; }

    /// <summary>
    /// 操作人账号
    /// </summary>
    [Display(Name = "操作人账号")]
    [DisplayName("操作人账号")]
    public virtual System.String CreateUserId { get; set; }

    /// <summary>
    /// 操作人姓名
    /// </summary>
    [Display(Name = "操作人姓名")]
    [DisplayName("操作人姓名")]
    public virtual System.String CreateUserName { get; set; }

    /// <summary>
    /// 修改时间
    /// </summary>
    [Display(Name = "修改时间")]
    [DisplayName("修改时间")]
    public virtual System.DateTime ModifyTime { get; set; }

    /// <summary>
    /// 修改人账号
    /// </summary>
    [Display(Name = "修改人账号")]
    [DisplayName("修改人账号")]
    public virtual System.String ModifyUserId { get; set; }

    /// <summary>
    /// 修改人姓名
    /// </summary>
    [Display(Name = "修改人姓名")]
    [DisplayName("修改人姓名")]
    public virtual System.String ModifyUserName { get; set; }
}
