/*
 * Carries one instrument record as virtual auto-properties, marked serializable and annotated with
 * matching Display and DisplayName labels, with no computed members or validation. Its member set
 * matches InstrumentItemResponse name for name and type for type, so the two stay interchangeable
 * only if they are edited together.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Response;

/// <summary>
/// 工器具物资对象响应类
/// </summary>
[Serializable]
[Description("工器具物资对象响应类")]
[DisplayName("工器具物资对象响应类")]
public class InstrumentResponse : IOwnerId, IEntity, IProjectId, IResponse
{
    /// <summary>
    /// 主键
    /// </summary>
    [Display(Name = "主键")]
    [DisplayName("主键")]
    public virtual long Id
    {
        get;
        set;
    }

    /// <summary>
    /// 企业ID
    /// </summary>
    [Display(Name = "企业ID")]
    [DisplayName("企业ID")]
    public virtual long OwnerId
    {
        get;
        set;
    }

    /// <summary>
    /// 项目ID
    /// </summary>
    [Display(Name = "项目ID")]
    [DisplayName("项目ID")]
    public virtual long ProjectId
    {
        // The ids and audit fields are non-nullable, so unset values read as 0 or
        // DateTime.MinValue rather than null.
        get;
        set;
    }

    /// <summary>
    /// 物料ID
    /// </summary>
    [Display(Name = "物料ID")]
    [DisplayName("物料ID")]
    public virtual long MaterialId
    {
        get;
        set;
    }

    /// <summary>
    /// 是否以旧换新
    /// </summary>
    [Display(Name = "是否以旧换新")]
    [DisplayName("是否以旧换新")]
    public virtual bool IsTakeBackOld
    {
        get;
        set;
    }

    /// <summary>
    /// 领用周期，N个月
    /// </summary>
    [Display(Name = "领用周期，N个月")]
    [DisplayName("领用周期，N个月")]
    public virtual int TakeCycle
    {
        // A month count with no bounds check, so a stored 0 cannot be told apart from an unset
        // value here.
        get;
        set;
    }

    /// <summary>
    /// 是否启用
    /// </summary>
    [Display(Name = "是否启用")]
    [DisplayName("是否启用")]
    public virtual bool IsEnable
    {
        get;
        set;
    }

    /// <summary>
    /// 是否使用
    /// </summary>
    [Display(Name = "是否使用")]
    [DisplayName("是否使用")]
    public virtual bool IsUse
    {
        // Separate from IsEnable, and both default to false.
        get;
        set;
    }

    /// <summary>
    /// 创建人
    /// </summary>
    [Display(Name = "创建人")]
    [DisplayName("创建人")]
    public virtual long CreateBy
    {
        get;
        set;
    }

    /// <summary>
    /// 创建时间
    /// </summary>
    [Display(Name = "创建时间")]
    [DisplayName("创建时间")]
    public virtual DateTime CreateTime
    {
        // CreateTime and ModifyTime are set independently; nothing orders them or updates
        // ModifyTime when other properties change.
        get;
        set;
    }

    /// <summary>
    /// 修改人
    /// </summary>
    [Display(Name = "修改人")]
    [DisplayName("修改人")]
    public virtual long ModifyBy
    {
        get;
        set;
    }

    /// <summary>
    /// 修改时间
    /// </summary>
    [Display(Name = "修改时间")]
    [DisplayName("修改时间")]
    public virtual DateTime ModifyTime
    {
        get;
        set;
    }
}
