using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse;

/// <summary>
/// 检查审核项
/// </summary>
public class CheckAuditItem : IEntity
{
    /// <summary>
    /// 检查结果
    /// <value>
    /// <code>true</code> 通过</value>
    /// <value>
    /// <code>false</code> 不通过</value>
    /// </summary>
    public bool Result { get; set; }

    /// <summary>
    /// 主键
    /// </summary>
    public long Id { get; set; }

    /// <summary>
    /// 步骤
    /// </summary>
    [Display(Name = "步骤"), DisplayName("步骤")]
    public int Sequence { get; set; }
}
