using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Response;

/// <summary>
/// 钢筋物资列表元素响应类
/// </summary>
[Description("钢筋物资列表元素响应类"), DisplayName("钢筋物资列表元素响应类")]
[Serializable()]
public class RebarsItemResponse : IOwnerId, IEntity, IProjectId, IResponse
{
    /// <summary>
    /// 主键
    /// </summary>
    [Display(Name = "主键"), DisplayName("主键")]
    public virtual Int64 Id { get; set; }

    /// <summary>
    /// 企业ID
    /// </summary>
    [Display(Name = "企业ID"), DisplayName("企业ID")]
    public virtual Int64 OwnerId { get; set; }

    /// <summary>
    /// 项目ID
    /// </summary>
    [Display(Name = "项目ID"), DisplayName("项目ID")]
    public virtual Int64 ProjectId { get; set; }

    /// <summary>
    /// 物料ID
    /// </summary>
    [Display(Name = "物料ID"), DisplayName("物料ID")]
    public virtual Int64 MaterialId { get; set; }

    /// <summary>
    /// 规格
    /// </summary>
    [Display(Name = "规格"), DisplayName("规格")]
    public virtual String Specifications { get; set; }

    /// <summary>
    /// 单根长度
    /// </summary>
    [Display(Name = "单根长度"), DisplayName("单根长度")]
    public virtual Decimal SingleLength { get; set; }

    /// <summary>
    /// 每米重量
    /// </summary>
    [Display(Name = "每米重量"), DisplayName("每米重量")]
    public virtual Decimal RiceWeight { get; set; }

    /// <summary>
    /// 是否启用
    /// </summary>
    [Display(Name = "是否启用"), DisplayName("是否启用")]
    public virtual Boolean IsEnable { get; set; }

    /// <summary>
    /// 是否使用
    /// </summary>
    [Display(Name = "是否使用"), DisplayName("是否使用")]
    public virtual Boolean IsUse { get; set; }

    /// <summary>
    /// 创建人
    /// </summary>
    [Display(Name = "创建人"), DisplayName("创建人")]
    public virtual Int64 CreateBy { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    [Display(Name = "创建时间"), DisplayName("创建时间")]
    public virtual DateTime CreateTime { get; set; }

    /// <summary>
    /// 修改人
    /// </summary>
    [Display(Name = "修改人"), DisplayName("修改人")]
    public virtual Int64 ModifyBy { get; set; }

    /// <summary>
    /// 修改时间
    /// </summary>
    [Display(Name = "修改时间"), DisplayName("修改时间")]
    public virtual DateTime ModifyTime { get; set; }
}
