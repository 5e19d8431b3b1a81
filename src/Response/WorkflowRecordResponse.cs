using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Response;

/// <summary>
/// 操作流转记录对象响应类
/// </summary>
[Description("操作流转记录对象响应类"), DisplayName("操作流转记录对象响应类")]
[Serializable()]
public class WorkflowRecordResponse : IResponse
{
    /// <summary>
    /// 流转记录 ID
    /// </summary>
    [Display(Name = "流转记录 ID"), DisplayName("流转记录 ID")]
    public virtual Int64 Id { get; set; }

    /// <summary>
    /// 操作状态
    /// </summary>
    [Display(Name = "操作状态"), DisplayName("操作状态")]
    public virtual Int32 Status { get; set; }

    /// <summary>
    /// 订单状态描述
    /// </summary>
    [Display(Name = "订单状态描述"), DisplayName("订单状态描述"), MaxLength(256)]
    public virtual String StatusDescription { get; set; }

    /// <summary>
    /// 订单状态语言键名
    /// </summary>
    [Display(Name = "订单状态语言键名"), DisplayName("订单状态语言键名"), MaxLength(128)]
    public virtual String StatusLanguage { get; set; }

    /// <summary>
    /// 流程结果
    /// </summary>
    [Display(Name = "流程结果"), DisplayName("流程结果")]
    public virtual String Result { get; set; }

    /// <summary>
    /// 意见/备注
    /// </summary>
    [Display(Name = "意见/备注"), DisplayName("意见/备注")]
    public virtual String Notes { get; set; }

    /// <summary>
    /// 流转对象类型
    /// </summary>
    [Display(Name = "流转对象类型"), DisplayName("流转对象类型")]
    public virtual Int32? SubjectType { get; set; }

    /// <summary>
    /// 流转对象 ID
    /// </summary>
    [Display(Name = "流转对象 ID"), DisplayName("流转对象 ID")]
    public virtual Int64 SubjectId { get; set; }

    /// <summary>
    /// 创建人
    /// </summary>
    [Display(Name = "创建人"), DisplayName("创建人")]
    public virtual Int64 CreateBy { get; set; }

    /// <summary>
    /// 创建人姓名
    /// </summary>
    [Display(Name = "创建人姓名"), DisplayName("创建人姓名")]
    public virtual String CreateUserName { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    [Display(Name = "创建时间"), DisplayName("创建时间")]
    public virtual DateTime CreateTime { get; set; }
}
