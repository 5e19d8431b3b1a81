using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 批量添加废旧物资请求类
/// </summary>
public class DamageRecordAddRequest : IRequest
{
    /// <summary>
    /// 材料id
    /// </summary>
    [Display(Name = "材料id"), DisplayName("材料id"), Required]
    public virtual long MaterialNameListId { get; set; }

    /// <summary>
    /// 报废数量
    /// </summary>
    [Display(Name = "报废数量"), DisplayName("报废数量"), Required]
    public virtual decimal Num { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [Display(Name = "备注"), DisplayName("备注")]
    public virtual string? Remark { get; set; }

    /// <summary>
    /// 存放地/仓库号 数量
    /// </summary>
    [Display(Name = "存放地/仓库号 数量"), DisplayName("存放地/仓库号 数量")]
    public virtual string? LocationDesc { get; set; }
}
