using RenneVik.Enums;
using MiniExcelLibs.Attributes;
using RenneVik.Warehouse;
using System.Text.Json.Serialization;
using Newtonsoft.Json;

namespace RenneVik.Warehouse.Response;

/// <summary>
/// 入库流水输出对象
/// </summary>
public class InRecordFlowsResponse : ILocationDesc<string>
{
    /// <summary>
    /// 入库id
    /// </summary>
    [Display(Name = "入库id")]
    [DisplayName("入库id")]
    [ExcelIgnore(true)]
    public long Id { get; set; }

    /// <summary>
    /// 入库编码
    /// </summary>
    [Display(Name = "入库编码")]
    [DisplayName("入库编码")]
    [ExcelColumn(Name = "入库编码", Index = 0)]
    public string BatchNo { get; set; }

    /// <summary>
    /// 物料编码
    /// </summary>
    [Display(Name = "物料编码")]
    [DisplayName("物料编码")]
    [ExcelColumn(Name = "物料编码", Index = 1)]
    public string MCode { get; set; }

    /// <summary>
    /// 物料名称
    /// </summary>
    [Display(Name = "物料名称")]
    [DisplayName("物料名称")]
    [ExcelColumn(Name = "物料名称", Index = 2)]
    public string MName { get; set; }

    /// <summary>
    /// 规格型号
    /// </summary>
    [Display(Name = "规格型号")]
    [DisplayName("规格型号")]
    [ExcelIgnore(true)]
    public string MSize { get; set; }

    /// <summary>
    /// 单位名称
    /// </summary>
    [Display(Name = "单位名称")]
    [DisplayName("单位名称")]
    [ExcelColumn(Name = "单位", Index = 3)]
    public string UnitName { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    [Display(Name = "创建时间")]
    [DisplayName("创建时间")]
    [ExcelIgnore(true)]
    public DateTime CreateTime { get; set; }

    /// <summary>
    /// 入库时间
    /// </summary>
    [Display(Name = "入库时间")]
    [DisplayName("入库时间")]
    [ExcelIgnore(true)]
    public DateTime InDate { get; set; }
    /// <summary>
    /// 入库时间字符串
    /// </summary>
    [Display(Name = "入库时间字符串")]
    [DisplayName("入库时间字符串")]
    [ExcelColumn(Name = "入库时间", Index = 4)]
    public string InDateStr => InDate.ToString("yyyy-MM-dd HH:mm");

    /// <summary>
    /// 入库数量
    /// </summary>
    [Display(Name = "入库数量")]
    [DisplayName("入库数量")]
    [ExcelColumn(Name = "入库数量", Index = 6)]
    public decimal Num { get; set; }

    /// <summary>
    /// 入库结余
    /// </summary>
    [Display(Name = "入库结余")]
    [DisplayName("入库结余")]
    [ExcelColumn(Name = "结余", Index = 8)]
    public decimal AfterNum { get; set; }

    /// <summary>
    /// 当前结余
    /// </summary>
    [Display(Name = "当前结余")]
    [DisplayName("当前结余")]
    [ExcelIgnore(true)]
    public decimal NowNum { get; set; }

    /// <summary>
    /// 可退货数量
    /// </summary>
    [Display(Name = "可退货数量")]
    [DisplayName("可退货数量")]
    [ExcelColumn(Name = "可退货数量", Index = 7)]
    public decimal CanRefundNum { get; set; }

    /// <summary>
    /// 物料分类名称
    /// </summary>
    [Display(Name = "物料分类名称")]
    [DisplayName("物料分类名称")]
    [ExcelColumn(Name = "物料分类", Index = 9)]
    public string MTypeName { get; set; }

    /// <summary>
    /// 存放地/仓库号描述
    /// </summary>
    [Display(Name = "存放地/仓库号描述")]
    [DisplayName("存放地/仓库号描述")]
    [ExcelIgnore(true)]
    public string LocationDesc { get; set; }

    /// <summary>
    /// 存放地/仓库号显示文本
    /// </summary>
    [Display(Name = "存放地/仓库号显示文本")]
    [DisplayName("存放地/仓库号显示文本")]
    [JsonProperty("locationShowTxt")]
    [JsonPropertyName("locationShowTxt")]
    [ExcelColumn(Name = "存放地/仓库号", Index = 10)]
    public string LocationValue { get; set; }

    /// <summary>
    /// 货物来源
    /// </summary>
    [Display(Name = "货物来源")]
    [DisplayName("货物来源")]
    [ExcelIgnore(true)]
    public GoodsSource InSource { get; set; }

    /// <summary>
    /// 货物来源描述
    /// </summary>
    [Display(Name = "货物来源描述")]
    [DisplayName("货物来源描述")]
    [ExcelColumn(Name = "货物来源", Index = 11)]
    public string InSourceDesc => InSource.GetDescription();

    /// <summary>
    /// 供应商Id
    /// </summary>
    [Display(Name = "供应商Id")]
    [DisplayName("供应商Id")]
    [ExcelIgnore(true)]
    public long? ProviderId { get; set; }

    /// <summary>
    /// 供应商名称
    /// </summary>
    [Display(Name = "供应商名称")]
    [DisplayName("供应商名称")]
    [ExcelColumn(Name = "供应商", Index = 12)]
    public string ProviderName { get; set; }

    /// <summary>
    /// 路单号
    /// </summary>
    [Display(Name = "路单号")]
    [DisplayName("路单号")]
    [ExcelColumn(Name = "路单号", Index = 13)]
    public string No { get; set; }

    /// <summary>
    /// 车牌号
    /// </summary>
    [Display(Name = "车牌号")]
    [DisplayName("车牌号")]
    [ExcelColumn(Name = "车牌号", Index = 14)]
    public string PlateNo { get; set; }
    /// <summary>
    /// 采购单价
    /// </summary>
    [Display(Name = "采购单价")]
    [DisplayName("采购单价")]
    [ExcelColumn(Name = "采购单价", Index = 15)]
    public decimal? SinglePrice { get; set; }

    /// <summary>
    /// 打印次数
    /// </summary>
    [Display(Name = "打印次数")]
    [DisplayName("打印次数")]
    [ExcelIgnore(true)]
    public int PrintTimes { get; set; }

    /// <summary>
    /// 条码内容
    /// </summary>
    [Display(Name = "条码内容")]
    [DisplayName("条码内容")]
    [ExcelIgnore(true)]
    public string QrCode => $"sceneId=2&id={Id}";

    /// <summary>
    /// 操作类型
    /// </summary>
    [Display(Name = "操作类型")]
    [DisplayName("操作类型")]
    [ExcelIgnore(true)]
    public OpType OpType { get; set; }

    /// <summary>
    /// 类型描述
    /// </summary>
    [Display(Name = "类型描述")]
    [DisplayName("类型描述")]
    [ExcelColumn(Name = "入库类型", Index = 5)]
    public string OpTypeDesc => OpType.GetDescription();

    /// <summary>
    /// 所属入库单 ID
    /// </summary>
    [Display(Name = "所属入库单 ID")]
    [DisplayName("所属入库单 ID")]
    [ExcelIgnore(true)]
    public virtual long OrderId { get; set; }

    /// <summary>
    /// 所属入库单状态
    /// </summary>
    [Display(Name = "所属入库单状态")]
    [DisplayName("所属入库单状态")]
    [ExcelIgnore(true)]
    public InOrderStatus OrderStatus { get; set; }
}
