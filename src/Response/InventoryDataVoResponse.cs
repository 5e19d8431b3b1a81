using System.ComponentModel;

namespace RenneVik.Warehouse.Response;

/// <summary>
/// 实时库存汇总VO列表元素响应类
/// </summary>
[Serializable]
[Description("实时库存汇总VO列表元素响应类")]
[DisplayName("实时库存汇总VO列表元素响应类")]
public class InventoryDataVoResponse : IResponse
{
    /// <summary>
    /// 自增id
    /// </summary>
    [Display(Name = "自增id")]
    [DisplayName("自增id")]
    [ExcelIgnore]
    public virtual long Id { get; set; }

    /// <summary>
    /// 物料编号
    /// </summary>
    [Display(Name = "物料编号")]
    [DisplayName("物料编号")]
    [ExcelColumn(Name = "物料编号", Index = 0)]
    public virtual string Code { get; set; }

    /// <summary>
    /// 物料名称
    /// </summary>
    [Display(Name = "物料名称")]
    [DisplayName("物料名称")]
    [ExcelColumn(Name = "物料名称", Index = 1)]
    public virtual string Name { get; set; }

    /// <summary>
    /// 材料id
    /// </summary>
    [Display(Name = "材料id")]
    [DisplayName("材料id")]
    [ExcelIgnore]
    public virtual long MaterialNameListId { get; set; }

    /// <summary>
    /// 规格型号
    /// </summary>
    [Display(Name = "规格型号")]
    [DisplayName("规格型号")]
    [ExcelIgnore]
    public virtual string MSize { get; set; }

    /// <summary>
    /// 单位名称
    /// </summary>
    [Display(Name = "单位名称")]
    [DisplayName("单位名称")]
    [ExcelColumn(Name = "单位", Index = 3)]
    public virtual string UnitName { get; set; }

    /// <summary>
    /// 现库存数量
    /// </summary>
    [Display(Name = "现库存数量")]
    [DisplayName("现库存数量")]
    [ExcelColumn(Name = "现库数量", Index = 4)]
    public virtual decimal Num { get; set; }

    /// <summary>
    /// 锁定数量
    /// </summary>
    [Display(Name = "锁定数量")]
    [DisplayName("锁定数量")]
    [ExcelIgnore]
    public virtual decimal LockNum { get; set; }

    /// <summary>
    /// 可领数量
    /// </summary>
    [Display(Name = "可领数量")]
    [DisplayName("可领数量")]
    [ExcelIgnore]
    public virtual decimal AvailableNum { get; set; }

    /// <summary>
    /// 库存单价
    /// </summary>
    [Display(Name = "库存单价")]
    [DisplayName("库存单价")]
    [ExcelColumn(Name = "单价", Index = 5)]
    public virtual decimal? PerPrice { get; set; }

    /// <summary>
    /// 库存成本
    /// </summary>
    [Display(Name = "库存成本")]
    [DisplayName("库存成本")]
    [ExcelColumn(Name = "库存成本", Index = 6)]
    public virtual decimal Cost { get; set; }

    /// <summary>
    /// 入库数量
    /// </summary>
    [Display(Name = "入库数量")]
    [DisplayName("入库数量")]
    [ExcelColumn(Name = "入库数量", Index = 7)]
    public virtual decimal TotalInNum { get; set; }

    /// <summary>
    /// 出库数量
    /// </summary>
    [Display(Name = "出库数量")]
    [DisplayName("出库数量")]
    [ExcelColumn(Name = "出库数量", Index = 8)]
    public virtual decimal TotalOutNum { get; set; }

    /// <summary>
    /// 开累借用
    /// </summary>
    [Display(Name = "开累借用")]
    [DisplayName("开累借用")]
    [ExcelIgnore]
    public virtual decimal TotalBorrowNum { get; set; }

    /// <summary>
    /// 开累归还
    /// </summary>
    [Display(Name = "开累归还")]
    [DisplayName("开累归还")]
    [ExcelIgnore]
    public virtual decimal TotalBorrowBackNum { get; set; }

    /// <summary>
    /// 开累退货
    /// </summary>
    [Display(Name = "开累退货")]
    [DisplayName("开累退货")]
    [ExcelIgnore]
    public virtual decimal TotalRefundNum { get; set; }

    /// <summary>
    /// 开累退库
    /// </summary>
    [Display(Name = "开累退库")]
    [DisplayName("开累退库")]
    [ExcelIgnore]
    public virtual decimal TotalBackNum { get; set; }

    /// <summary>
    /// 盘亏
    /// </summary>
    [Display(Name = "盘亏")]
    [DisplayName("盘亏")]
    [ExcelColumn(Name = "盘亏", Index = 9)]
    public virtual decimal CheckLostNum { get; set; }

    /// <summary>
    /// 盘盈
    /// </summary>
    [Display(Name = "盘盈")]
    [DisplayName("盘盈")]
    [ExcelColumn(Name = "盘盈", Index = 10)]
    public virtual decimal CheckWinNum { get; set; }

    /// <summary>
    /// 废旧数量
    /// </summary>
    [Display(Name = "废旧数量")]
    [DisplayName("废旧数量")]
    [ExcelColumn(Name = "废旧数量", Index = 11)]
    public virtual decimal DamageNum { get; set; }

    /// <summary>
    /// 实时库存位置集合
    /// </summary>
    [Display(Name = "实时库存位置集合")]
    [DisplayName("实时库存位置集合")]
    [ExcelIgnore]
    public virtual List<LocationItem> LocationItems { get; set; }

    /// <summary>
    /// 存放地/仓库号
    /// </summary>
    [Display(Name = "存放地/仓库号")]
    [DisplayName("存放地/仓库号")]
    [ExcelColumn(Name = "存放地/仓库号", Index = 12)]
    public virtual string LocationShowTxt { get; set; }

    /// <summary>
    /// 物料类型名称
    /// </summary>
    [Display(Name = "物料类型名称")]
    [DisplayName("物料类型名称")]
    [ExcelColumn(Name = "物料分类", Index = 2)]
    public virtual string TypeName { get; set; }

    /// <summary>
    /// 物料类型 id
    /// </summary>
    [Display(Name = "物料类型 id")]
    [DisplayName("物料类型 id")]
    [ExcelIgnore]
    public virtual long TypeId { get; set; }

    /// <summary>
    /// 锁定明细
    /// </summary>
    [Display(Name = "锁定明细")]
    [DisplayName("锁定明细")]
    [ExcelIgnore]
    public virtual List<LockRealTimeVoResponse> LockRealTimeVos { get; set; }

    /// <summary>
    /// 图片地址
    /// </summary>
    [Display(Name = "图片地址")]
    [DisplayName("图片地址")]
    [ImageAbsoluteUrl]
    [ExcelIgnore]
    public virtual string ImgUrl { get; set; }



    /// <summary>
    /// 是否劳保用品：0否；1是
    /// </summary>
    [Display(Name = "是否劳保用品：0否；1是")]
    [DisplayName("是否劳保用品：0否；1是")]
    [ExcelIgnore]
    public virtual int IsLabour { get; set; }

    /// <summary>
    /// 是否以旧换新：0否；1是
    /// </summary>
    [Display(Name = "是否以旧换新：0否；1是")]
    [DisplayName("是否以旧换新：0否；1是")]
    [ExcelIgnore]
    public virtual int? TakeBackOld { get; set; }

    /// <summary>
    /// 领用周期，N个月
    /// </summary>
    [Display(Name = "领用周期，N个月")]
    [DisplayName("领用周期，N个月")]
    [ExcelIgnore]
    public virtual int? TakeCycle { get; set; }

    /// <summary>
    /// 劳保用品状态：0禁用；1启用
    /// </summary>
    [Display(Name = "劳保用品状态：0禁用；1启用")]
    [DisplayName("劳保用品状态：0禁用；1启用")]
    [ExcelIgnore]
    public virtual int? LabourState { get; set; }

    /// <summary>
    /// 黄色告警阈值
    /// </summary>
    [Display(Name = "黄色告警阈值")]
    [DisplayName("黄色告警阈值")]
    [ExcelIgnore]
    public virtual decimal? WarningNumYellow { get; set; }

    /// <summary>
    /// 是否黄色告警：1是，0否
    /// </summary>
    [Display(Name = "是否黄色告警：1是，0否")]
    [DisplayName("是否黄色告警：1是，0否")]
    [ExcelIgnore]
    public virtual int IsWarningYellow { get; set; }

    /// <summary>
    /// 红色告警阈值
    /// </summary>
    [Display(Name = "红色告警阈值")]
    [DisplayName("红色告警阈值")]
    [ExcelIgnore]
    public virtual decimal? WarningNumRed { get; set; }

    /// <summary>
    /// 是否红色告警：1是，0否
    /// </summary>
    [Display(Name = "是否红色告警：1是，0否")]
    [DisplayName("是否红色告警：1是，0否")]
    [ExcelIgnore]
    public virtual int IsWarningRed { get; set; }

    /// <summary>
    /// 带名称的位置描述信息
    /// </summary>
    [Display(Name = "带名称的位置描述信息")]
    [DisplayName("带名称的位置描述信息")]
    [ExcelIgnore]
    public virtual string LocationDescJSONStrWithName { get; set; } = "[]";
}
