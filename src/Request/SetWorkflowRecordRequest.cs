using RenneVik.Attributes;
using Furion.DataValidation;
using RenneVik.Enums;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 设置操作流转记录请求类
/// </summary>
[SuppressSniffer]
[Serializable]
[Description("设置操作流转记录请求类")]
[DisplayName("设置操作流转记录请求类")]
public class SetWorkflowRecordRequest : IRequest, IBaseId
{
    /// <summary>
    /// 流转记录 ID
    /// </summary>
    [Display(Name = "流转记录 ID")]
    [DisplayName("流转记录 ID")]
    public virtual long Id { get; set; }
    
    /// <summary>
    /// 订单状态；3:拒绝；10：已撤销）
    /// </summary>
    [Display(Name = "订单状态；3:拒绝；10：已撤销）")]
    [DisplayName("订单状态；3:拒绝；10：已撤销）")] 
    public virtual int Status { get; set; }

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

    /// <summary>
    /// 流转对象类型
    /// </summary>
    [Display(Name = "流转对象类型")]
    [DisplayName("流转对象类型")]
    public virtual int SubjectType { get; set; }

    /// <summary>
    /// 流转对象 ID
    /// </summary>
    [Display(Name = "流转对象 ID")]
    [DisplayName("流转对象 ID")]
    public virtual long SubjectId { get; set; }
}
