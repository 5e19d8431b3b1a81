using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Response;

/// <summary>
/// 申领审核人员列表元素响应类
/// </summary>
[Serializable]
[Description("申领审核人员列表元素响应类")]
[DisplayName("申领审核人员列表元素响应类")]
public class ApplyAuditorItemResponse : IResponse, IEntity
{
	/// <summary>
	///id
	/// </summary>
    [Display(Name = "id")]
    [DisplayName("id")]
    public virtual long Id { get; set; }
    
	/// <summary>
	///项目id
	/// </summary>
    [Display(Name = "项目id")]
    [DisplayName("项目id")]
    public virtual long? ProjectId { get; set; }
    
	/// <summary>
	///审核顺序
	/// </summary>
    [Display(Name = "审核顺序")]
    [DisplayName("审核顺序")]
    public virtual long Sequence { get; set; }
    
	/// <summary>
	///审核人
	/// </summary>
    [Display(Name = "审核人")]
    [DisplayName("审核人")]
    public virtual string PersonName { get; set; }
    
	/// <summary>
	///审核人id
	/// </summary>
    [Display(Name = "审核人id")]
    [DisplayName("审核人id")]
    public virtual string PersonId { get; set; }
    
	/// <summary>
	///备注
	/// </summary>
    [Display(Name = "备注")]
    [DisplayName("备注")]
    public virtual string? Remark { get; set; }
    
}
