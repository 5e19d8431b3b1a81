/*
 * Request models for writing a workflow record. An abstract base holds the subject type, subject
 * ID, result and notes, and two subclasses add the status: one as a typed enum value, the other as
 * a plain int paired with a Type.
 */
using RenneVik.Attributes;
using RenneVik.Enums;

namespace RenneVik.Warehouse.Request;

[SuppressSniffer]
public abstract class WriteWorkflowRecordBaseRequest : IRequest
{
    /// <summary>
    /// 流转对象类型
    /// </summary>
    [Display(Name = "流转对象类型")]
    [DisplayName("流转对象类型")]
    public virtual SubjectType SubjectType { get; set; }

    /// <summary>
    /// 流转对象 ID
    /// </summary>
    [Display(Name = "流转对象 ID")]
    [DisplayName("流转对象 ID")]
    public virtual long SubjectId { get; set; }

    /// <summary>
    /// 流程结果
    /// </summary>
    [Display(Name = "流程结果")]
    [DisplayName("流程结果")]
    public virtual string Result { get; set; }

    /// <summary>
    /// 意见/备注
    /// </summary>
    [Display(Name = "意见/备注")]
    [DisplayName("意见/备注")]
    public virtual string Notes { get; set; }
}

/// <summary>
/// Because TStatus is constrained to System.Enum, callers can pass a status from any enum type and
/// keep it typed.
/// </summary>
[SuppressSniffer]
public class WriteWorkflowRecordRequest<TStatus> : WriteWorkflowRecordBaseRequest where TStatus : System.Enum
{
    /// <summary>
    /// 流程状态
    /// </summary>
    [Display(Name = "流程状态")]
    [DisplayName("流程状态")]
    public virtual TStatus Status { get; set; }
}

/// <summary>
/// The status is carried as an int, and StatusType holds the Type that the int is meant to be read
/// as.
/// </summary>
[SuppressSniffer]
public class WriteWorkflowRecordRequest : WriteWorkflowRecordBaseRequest
{
    /// <summary>
    /// 流程状态
    /// </summary>
    [Display(Name = "流程状态")]
    [DisplayName("流程状态")]
    public virtual int Status { get; set; }

    /// <summary>
    /// 流程结果
    /// </summary>
    [Display(Name = "流程结果")]
    [DisplayName("流程结果")]
    public virtual Type StatusType { get; set; }
}
