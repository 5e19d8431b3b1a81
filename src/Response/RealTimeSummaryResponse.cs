using System.ComponentModel;

namespace RenneVik.Warehouse.Response;

/// <summary>
/// 实时库存汇总对象响应类
/// </summary>
[Serializable]
[Description("实时库存汇总对象响应类")]
[DisplayName("实时库存汇总对象响应类")]
public class RealTimeSummaryResponse : IProjectId, IResponse
{
    /// <summary>
    /// 自增id
    /// </summary>
    [Display(Name = "自增id")]
    [DisplayName("自增id")]
    public virtual long Id { get; set; }

    /// <summary>
    /// 项目id
    /// </summary>
    [Display(Name = "项目id")]
    [DisplayName("项目id")]
    public virtual long ProjectId { get; set; }

    /// <summary>
    /// 材料id
    /// </summary>
    [Display(Name = "材料id")]
    [DisplayName("材料id")]
    public virtual long MaterialNameListId { get; set; }

    /// <summary>
    /// 现库存数量
    /// </summary>
    [Display(Name = "现库存数量")]
    [DisplayName("现库存数量")]
    public virtual decimal Num { get; set; }

    /// <summary>
    /// 锁定数量
    /// </summary>
    [Display(Name = "锁定数量")]
    [DisplayName("锁定数量")]
    public virtual decimal LockNum { get; set; }

    /// <summary>
    /// 可用数量
    /// </summary>
    [Display(Name = "可用数量")]
    [DisplayName("可用数量")]
    public virtual decimal AvailableNum { get; set; }

    /// <summary>
    /// 库存单价
    /// </summary>
    [Display(Name = "库存单价")]
    [DisplayName("库存单价")]
    public virtual decimal? PerPrice { get; set; }

    /// <summary>
    /// 库存成本
    /// </summary>
    [Display(Name = "库存成本")]
    [DisplayName("库存成本")]
    public virtual decimal? Cost { get; set; }

    /// <summary>
    /// 入库数量
    /// </summary>
    [Display(Name = "入库数量")]
    [DisplayName("入库数量")]
    public virtual decimal TotalInNum { get; set; }

    /// <summary>
    /// 出库数量
    /// </summary>
    [Display(Name = "出库数量")]
    [DisplayName("出库数量")]
    public virtual decimal TotalOutNum { get; set; }

    /// <summary>
    /// 借出数量
    /// </summary>
    [Display(Name = "借出数量")]
    [DisplayName("借出数量")]
    public virtual decimal TotalBorrowNum { get; set; }

    /// <summary>
    /// 归还数量
    /// </summary>
    [Display(Name = "归还数量")]
    [DisplayName("归还数量")]
    public virtual decimal TotalBorrowBackNum { get; set; }

    /// <summary>
    /// 退货数量
    /// </summary>
    [Display(Name = "退货数量")]
    [DisplayName("退货数量")]
    public virtual decimal TotalRefundNum { get; set; }

    /// <summary>
    /// 退库数量
    /// </summary>
    [Display(Name = "退库数量")]
    [DisplayName("退库数量")]
    public virtual decimal TotalBackNum { get; set; }

    /// <summary>
    /// 盘亏
    /// </summary>
    [Display(Name = "盘亏")]
    [DisplayName("盘亏")]
    public virtual decimal CheckLostNum { get; set; }

    /// <summary>
    /// 盘盈
    /// </summary>
    [Display(Name = "盘盈")]
    [DisplayName("盘盈")]
    public virtual decimal CheckWinNum { get; set; }

    /// <summary>
    /// 废旧数量
    /// </summary>
    [Display(Name = "废旧数量")]
    [DisplayName("废旧数量")]
    public virtual decimal DamageNum { get; set; }

    /// <summary>
    /// 位置描述信息
    /// </summary>
    [Display(Name = "位置描述信息")]
    [DisplayName("位置描述信息")]
    public virtual string LocationDesc { get; set; }
}
