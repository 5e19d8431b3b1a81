/*
 * Identifies one auditor record by Id.
 */
using RenneVik.Warehouse.Request;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace RenneVik.Warehouse.Request;

/// <summary>
/// 带审核人员主键请求类
/// </summary>
[Serializable]
[Description("带审核人员主键请求类")]
[DisplayName("带审核人员主键请求类")]
public class KeyAuditorsRequest: IBaseId
{
	/// <summary>
	/// The empty display name leaves {0} blank in the error message. Required never rejects a long,
	/// which binds as 0 when omitted.
	/// </summary>
	[Display(Name = ""),DisplayName(""), Required(ErrorMessage = "{0}不能为空")]
	public virtual long Id { get; set; }
}
