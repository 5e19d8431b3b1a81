using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Warehouse.Generic;

namespace RenneVik.Warehouse.Response;

/// <summary>
/// 材料清单列表元素响应类
/// </summary>
[Description("材料清单列表元素响应类")]
[DisplayName("材料清单列表元素响应类")]
[Serializable]
public class MaterialNameListItemResponse : IProjectId, IEntity, IResponse
{
    /// <summary>
    /// 自增id
    /// </summary>
    [DisplayName("自增id")]
    [Display(Name = "自增id")]
    public virtual long Id { get; set; }

    /// <summary>
    /// 项目id
    /// </summary>
    [DisplayName("项目id")]
    [Display(Name = "项目id")]
    public virtual long ProjectId { get; set; }

    /// <summary>
    /// 物料编码
    /// </summary>
    [DisplayName("物料编码")]
    [Display(Name = "物料编码")]
    public virtual string Code { get; set; }

    /// <summary>
    /// 物料名称
    /// </summary>
    [DisplayName("物料名称")]
    [Display(Name = "物料名称")]
    public virtual string Name { get; set; }

    /// <summary>
    /// 规格型号
    /// </summary>
    [DisplayName("规格型号")]
    [Display(Name = "规格型号")]
    public virtual string MSize { get; set; }

    /// <summary>
    /// 单位
    /// </summary>
    [DisplayName("单位")]
    [Display(Name = "单位")]
    public virtual string UnitName { get; set; }

    /// <summary>
    /// 物料分类
    /// </summary>
    [DisplayName("物料分类")]
    [Display(Name = "物料分类")]
    public virtual long MaterialTypeId { get; set; }

    /// <summary>
    /// 状态：0禁用；1启用
    /// </summary>
    [DisplayName("状态：0禁用；1启用")]
    [Display(Name = "状态：0禁用；1启用")]
    public virtual int State { get; set; }

    /// <summary>
    /// 图片url
    /// </summary>
    [DisplayName("图片url")]
    [Display(Name = "图片url")]
    [ImageAbsoluteUrl]
    public virtual string PhotoUrl { get; set; }

    /// <summary>
    /// 黄色告警数量
    /// </summary>
    [DisplayName("黄色告警数量")]
    [Display(Name = "黄色告警数量")]
    public virtual decimal? WarningNumYellow { get; set; }

    /// <summary>
    /// 红色告警数量
    /// </summary>
    [DisplayName("红色告警数量")]
    [Display(Name = "红色告警数量")]
    public virtual decimal? WarningNumRed { get; set; }
}
