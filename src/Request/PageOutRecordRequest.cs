namespace RenneVik.Warehouse.Request;

using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Enums;
using RenneVik.Request;

/// <summary>
/// 获取出库记录分页列表请求类
/// </summary>
[Serializable]
[Description("获取出库记录分页列表请求类")]
[DisplayName("获取出库记录分页列表请求类")]
public class PageOutRecordRequest : PageRequest
{
    /// <summary>
    /// 物料编码
    /// </summary>
    [Display(Name = "物料编码", Description = "物料编码")]
    [DisplayName("物料编码")]
    public string? Code { get; set; }

    /// <summary>
    /// 物料名称
    /// </summary>
    [Display(Name = "物料名称", Description = "物料名称")]
    [DisplayName("物料名称")]
    public string? Name { get; set; }

    /// <summary>
    /// 物料规格型号
    /// </summary>
    [Display(Name = "物料规格型号", Description = "物料规格型号")]
    [DisplayName("物料规格型号")]
    public string? MSize { get; set; }

    /// <summary>
    /// 月份，格式yyyyMM
    /// </summary>
    [Display(Name = "月份", Description = "月份，格式yyyyMM")]
    [DisplayName("月份")]
    public int? Month { get; set; }

    /// <summary>
    /// 物料类型id
    /// </summary>
    [Display(Name = "物料类型id", Description = "物料类型id")]
    [DisplayName("物料类型id")]
    public long? MaterialTypeId { get; set; }

    /// <summary>
    /// 存放地/仓库号
    /// </summary>
    [Display(Name = "存放地/仓库号", Description = "存放地/仓库号")]
    [DisplayName("存放地/仓库号")]
    public List<long>? LocationIds { get; set; }

    /// <summary>
    /// 货物去向：1本项目出库，2调拨出库
    /// </summary>
    [Display(Name = "货物去向", Description = "货物去向：1本项目出库，2调拨出库")]
    [DisplayName("货物去向")]
    public OutTo? OutTo { get; set; }
}
