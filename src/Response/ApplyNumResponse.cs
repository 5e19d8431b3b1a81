using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Response;

/// <summary>
/// 班组申领量响应
/// </summary>
public class ApplyNumResponse : ValueText<long>
{
    /// <summary>
    /// 申领数量
    /// </summary>
    /// <example></example>
    [Display(Name = "申领数量")]
    [DisplayName("申领数量")]
    public virtual decimal ApplyNum { get; set; }
}
