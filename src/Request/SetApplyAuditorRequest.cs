using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 设置申领审核人员请求类
/// </summary>
[Description("设置申领审核人员请求类"), DisplayName("设置申领审核人员请求类")]
[Serializable()]
public class SetApplyAuditorRequest : IBaseId
{
    /// <summary>
    /// id
    /// </summary>
    [Display(Name = "id"), DisplayName("id")]
    public virtual Int64 Id { get; set; }

    /// <summary>
    /// 项目id
    /// </summary>
    [Display(Name = "项目id"), DisplayName("项目id")]
    public virtual Int64? ProjectId { get; set; }

    /// <summary>
    /// 审核顺序
    /// </summary>
    [Display(Name = "审核顺序"), DisplayName("审核顺序")]
    public virtual Int64 Sequence { get; set; }

    /// <summary>
    /// 审核人
    /// </summary>
    [Display(Name = "审核人"), DisplayName("审核人")]
    public virtual String PersonName { get; set; }

    /// <summary>
    /// 审核人id
    /// </summary>
    [Display(Name = "审核人id"), DisplayName("审核人id")]
    public virtual String PersonId { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [Display(Name = "备注"), DisplayName("备注")]
    public virtual String Remark { get; set; }
}
