using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Response;

/// <summary>
/// ApplyObject响应类
/// </summary>
[Description("ApplyObject列表元素响应类")]
[DisplayName("ApplyObject列表元素响应类")]
[Serializable]
public class ApplyObjectItemResponse : IResponse
{
    /// <summary>
    /// id
    /// </summary>
    /// <example></example>
    [Display(Name = "id")]
    [DisplayName("id")]
    public virtual long Id { get; set; }

    /// <summary>
    /// 申领记录id
    /// </summary>
    /// <example></example>
    [Display(Name = "申领记录id")]
    [DisplayName("申领记录id")]
    public virtual long ApplyListId { get; set; }

    /// <summary>
    /// 领用记录ID
    /// </summary>
    /// <example></example>
    [Display(Name = "领用记录ID")]
    [DisplayName("领用记录ID")]
    public virtual long OutRecordId { get; set; }

    /// <summary>
    /// 状态：0 待领；1：已领用
    /// </summary>
    /// <example></example>
    [Display(Name = "状态：0 待领；1：已领用")]
    [DisplayName("状态：0 待领；1：已领用")]
    public virtual int State { get; set; }

    /// <summary>
    /// 对象ID
    /// </summary>
    /// <example></example>
    [Display(Name = "对象ID")]
    [DisplayName("对象ID")]
    public virtual long UserId { get; set; }

    /// <summary>
    /// 对象名称
    /// </summary>
    /// <example></example>
    [Display(Name = "对象名称")]
    [DisplayName("对象名称")]
    public virtual string UserName { get; set; }

    /// <summary>
    /// 班组ID
    /// </summary>
    /// <example></example>
    [Display(Name = "班组ID")]
    [DisplayName("班组ID")]
    public virtual long TeamId { get; set; }

    /// <summary>
    /// 班组名称
    /// </summary>
    /// <example></example>
    [Display(Name = "班组名称")]
    [DisplayName("班组名称")]
    public virtual string TeamName { get; set; }

    /// <summary>
    /// 领用时间
    /// </summary>
    /// <example></example>
    [Display(Name = "领用时间")]
    [DisplayName("领用时间")]
    public virtual DateTime DrawTime { get; set; }

}

/// <summary>
/// ApplyObject响应类
/// </summary>
[Description("ApplyObject对象响应类")]
[DisplayName("ApplyObject对象响应类")]
[Serializable]
public class ApplyObjectResponse : IResponse
{
    /// <summary>
    /// id
    /// </summary>
    /// <example></example>
    [Display(Name = "id")]
    [DisplayName("id")]
    public virtual long Id { get; set; }

    /// <summary>
    /// 申领记录id
    /// </summary>
    /// <example></example>
    [Display(Name = "申领记录id")]
    [DisplayName("申领记录id")]
    public virtual long ApplyListId { get; set; }

    /// <summary>
    /// 领用记录ID
    /// </summary>
    /// <example></example>
    [Display(Name = "领用记录ID")]
    [DisplayName("领用记录ID")]
    public virtual long OutRecordId { get; set; }

    /// <summary>
    /// 状态：0 待领；1：已领用
    /// </summary>
    /// <example></example>
    [Display(Name = "状态：0 待领；1：已领用")]
    [DisplayName("状态：0 待领；1：已领用")]
    public virtual int State { get; set; }

    /// <summary>
    /// 对象ID
    /// </summary>
    /// <example></example>
    [Display(Name = "对象ID")]
    [DisplayName("对象ID")]
    public virtual long UserId { get; set; }

    /// <summary>
    /// 对象名称
    /// </summary>
    /// <example></example>
    [Display(Name = "对象名称")]
    [DisplayName("对象名称")]
    public virtual string UserName { get; set; }

    /// <summary>
    /// 班组ID
    /// </summary>
    /// <example></example>
    [Display(Name = "班组ID")]
    [DisplayName("班组ID")]
    public virtual long TeamId { get; set; }

    /// <summary>
    /// 班组名称
    /// </summary>
    /// <example></example>
    [Display(Name = "班组名称")]
    [DisplayName("班组名称")]
    public virtual string TeamName { get; set; }

    /// <summary>
    /// 领用时间
    /// </summary>
    /// <example></example>
    [Display(Name = "领用时间")]
    [DisplayName("领用时间")]
    public virtual DateTime DrawTime { get; set; }

}

/// <summary>
/// 选择领用对象的响应
/// </summary>
public class ObjectIdResponse : ValueText<string>
{
    /// <summary>
    /// 对象Id
    /// </summary>
    /// <example></example>
    [Display(Name = "对象Id")]
    [DisplayName("对象Id")]
    public long ObjectId { get; set; }
}
