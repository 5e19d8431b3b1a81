using RenneVik.Attributes;

namespace RenneVik.Warehouse.Generic;

/// <summary>
/// 签字信息通用类
/// </summary>
[SuppressSniffer]
public class AuditSignInfo:IEntity
{
    /// <summary>
    /// 采购审核签字
    /// </summary>
    public virtual string Audit1Sign { get; set; }

    /// <summary>
    /// 供应商确认签字
    /// </summary>
    public virtual string Audit2Sign { get; set; }

    /// <summary>
    /// 采购审核签字
    /// </summary>
    public virtual string Audit3Sign { get; set; }

    /// <summary>
    /// 供应商确认中标签字
    /// </summary>
    public virtual string Audit4Sign { get; set; }
}
