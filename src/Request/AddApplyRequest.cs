/*
 * Carries the input for adding an apply record, extending BaseAddApplyRequest with an outer id, an
 * auto-pass flag, the place of use, the applicant's team and a collect flag. The class holds only
 * data and has no logic of its own.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// Two flags get defaults when the caller omits them. AutoPass starts false and IsCollect starts
/// true. Their labels speak of 1 and 0, but both properties are bool.
/// </summary>
public class AddApplyRequest : BaseAddApplyRequest
{
    /// <summary>
    /// 外部id
    /// </summary>
    [Display(Name = "外部id"), DisplayName("外部id")]
    public virtual string OuterId { get; set; }

    /// <summary>
    /// 是否自动审核通过：1是，0否
    /// </summary>
    [Display(Name = "是否自动审核通过：1是，0否"), DisplayName("是否自动审核通过：1是，0否")]
    public virtual bool AutoPass { get; set; } = false;

    /// <summary>
    /// 使用部位
    /// </summary>
    [Display(Name = "使用部位"), DisplayName("使用部位")]
    public virtual string UseBy { get; set; }

    /// <summary>
    /// 使用部位Id
    /// </summary>
    [Display(Name = "使用部位Id"), DisplayName("使用部位Id")]
    public virtual string UseById { get; set; }
    /// <summary>
    /// The team id and name come as a pair of strings. Neither property has a Required attribute,
    /// so validation accepts null.
    /// </summary>
    [Display(Name = "申领人所在班组id"), DisplayName("申领人所在班组id")]
    public virtual string TakeUserTeamId { get; set; }

    /// <summary>
    /// 申领人所在班组姓名
    /// </summary>
    [Display(Name = "申领人所在班组姓名"), DisplayName("申领人所在班组姓名")]
    public virtual string TakeUserTeamName { get; set; }

    /// <summary>
    /// 是否汇总：0 否；1 是；
    /// </summary>
    [Display(Name = "是否汇总：0 否；1 是；"), DisplayName("是否汇总：0 否；1 是；")]
    public virtual bool IsCollect { get; set; } = true;

}
