using System.ComponentModel;

namespace RenneVik.Warehouse.Response;

/// <summary>
/// 实时库存汇总单条物资对象响应类
/// </summary>
public class SummaryDetailVoResponse : IResponse
{
    /// <summary>
    /// 物资id
    /// </summary>
    [Display(Name = "物资id")]
    [DisplayName("物资id")]
    public virtual long Id { get; set; }

    /// <summary>
    /// 图片地址
    /// </summary>
    [Display(Name = "图片地址")]
    [DisplayName("图片地址")]
    [ImageAbsoluteUrl]
    public virtual string PhotoUrl { get; set; }

    /// <summary>
    /// 物料名称
    /// </summary>
    [Display(Name = "物料名称")]
    [DisplayName("物料名称")]
    public virtual string Name { get; set; }

    /// <summary>
    /// 物料编号
    /// </summary>
    [Display(Name = "物料编号")]
    [DisplayName("物料编号")]
    public virtual string Code { get; set; }

    /// <summary>
    /// 物料类型名称
    /// </summary>
    [Display(Name = "物料类型名称")]
    [DisplayName("物料类型名称")]
    public virtual string TypeName { get; set; }

    /// <summary>
    /// 单位名称
    /// </summary>
    [Display(Name = "单位名称")]
    [DisplayName("单位名称")]
    public virtual string UnitName { get; set; }

    /// <summary>
    /// 现库存数量
    /// </summary>
    [Display(Name = "现库存数量")]
    [DisplayName("现库存数量")]
    public virtual decimal Num { get; set; }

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
    /// 开累借用
    /// </summary>
    [Display(Name = "开累借用")]
    [DisplayName("开累借用")]
    public virtual decimal TotalBorrowNum { get; set; }

    /// <summary>
    /// 开累归还
    /// </summary>
    [Display(Name = "开累归还")]
    [DisplayName("开累归还")]
    public virtual decimal TotalBorrowBackNum { get; set; }

    /// <summary>
    /// 开累退货
    /// </summary>
    [Display(Name = "开累退货")]
    [DisplayName("开累退货")]
    public virtual decimal TotalRefundNum { get; set; }

    /// <summary>
    /// 开累退库
    /// </summary>
    [Display(Name = "开累退库")]
    [DisplayName("开累退库")]
    public virtual decimal TotalBackNum { get; set; }

    /// <summary>
    /// 废旧数量
    /// </summary>
    [Display(Name = "废旧数量")]
    [DisplayName("废旧数量")]
    public virtual decimal DamageNum { get; set; }

    /// <summary>
    /// 可领数量
    /// </summary>
    [Display(Name = "可领数量")]
    [DisplayName("可领数量")]
    public virtual decimal AvailableNum { get; set; }

    /// <summary>
    /// 锁定数量
    /// </summary>
    [Display(Name = "锁定数量")]
    [DisplayName("锁定数量")]
    public virtual decimal LockNum { get; set; }

    /// <summary>
    /// 二维码内容
    /// </summary>
    [Display(Name = "二维码内容")]
    [DisplayName("二维码内容")]
    public virtual string QrCode
    {
        // The QR content is computed on every read and has no setter, so it always follows Code
        // and cannot be set on its own. For Code "M001" the result is "sceneId=2&id=M001". A null
        // Code concatenates as an empty string, giving "sceneId=2&id=" rather than an exception.
        // Newtonsoft.Json writes this value into responses but has no setter to fill on input, so
        // any qr value a client sends back is dropped. Whoever reads the code must split on the
        // same "sceneId=2&id=" prefix, so a change to the prefix or to the Code format changes
        // every printed code.
        get { return "sceneId=2&id=" + Code; }
    }

    /// <summary>
    /// 锁定明细
    /// </summary>
    [Display(Name = "锁定明细")]
    [DisplayName("锁定明细")]
    public virtual IEnumerable<LockRealTimeVoResponse> LockRealTimeVos { get; set; }
}
