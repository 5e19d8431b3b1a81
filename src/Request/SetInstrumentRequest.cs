using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Request;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 设置工器具物资请求类
/// </summary>
[Description("设置工器具物资请求类"), DisplayName("设置工器具物资请求类")]
[Serializable]
public class SetInstrumentRequest : IEntity, IBaseId, IOwnerId, IProjectId, IRequest
{
    /// <summary>
    /// 主键
    /// </summary>
    [DisplayName("主键"), Display(Name = "主键")]
    public virtual long Id { get; set; }

    /// <summary>
    /// 企业ID
    /// </summary>
    [DisplayName("企业ID"), Display(Name = "企业ID")]
    public virtual long OwnerId { get; set; }

    /// <summary>
    /// 项目ID
    /// </summary>
    [DisplayName("项目ID"), Display(Name = "项目ID")]
    public virtual long ProjectId { get; set; }

    /// <summary>
    /// 物料ID
    /// </summary>
    [DisplayName("物料ID"), Display(Name = "物料ID")]
    public virtual long MaterialId { get; set; }

    /// <summary>
    /// 是否以旧换新
    /// </summary>
    [DisplayName("是否以旧换新"), Display(Name = "是否以旧换新")]
    public virtual bool IsTakeBackOld { get; set; }

    /// <summary>
    /// 领用周期，N个月
    /// </summary>
    [DisplayName("领用周期，N个月"), Display(Name = "领用周期，N个月")]
    public virtual int TakeCycle { get; set; }

    /// <summary>
    /// 是否启用
    /// </summary>
    [DisplayName("是否启用"), Display(Name = "是否启用")]
    public virtual bool IsEnable { get; set; }

    /// <summary>
    /// 是否使用
    /// </summary>
    [DisplayName("是否使用"), Display(Name = "是否使用")]
    public virtual bool IsUse { get; set; }

}
