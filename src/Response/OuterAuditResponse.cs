using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Response;

/// <summary>
/// 审批验证数据响应类
/// </summary>
public class OuterAuditResponse: IResponse
{
    /// <summary>
    /// 外部id
    /// </summary>
    /// <example></example>
    [Display(Name = "外部id")]
    [DisplayName("外部id")]
    public virtual string OuterId { get; set; }

    /// <summary>
    /// 材料id
    /// </summary>
    /// <example></example>
    [Display(Name = "材料id")]
    [DisplayName("材料id")]
    public virtual long MaterialNameListId { get; set; }

    /// <summary>
    /// 是否审核结果
    /// </summary>
    /// <example></example>
    [Display(Name = "是否审核结果")]
    [DisplayName("是否审核结果")]
    public virtual bool IsApproved { get; set; }
}
