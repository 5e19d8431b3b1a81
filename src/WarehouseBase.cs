namespace RenneVik.Warehouse;

/// <summary>
/// 库位描述
/// </summary>
public interface ILocationDesc
{
    /// <summary>
    /// 库位描述（JSON 文本，如 [{"id":1,"num":2}]）
    /// </summary>
    string LocationDesc { get; set; }
}

/// <summary>
/// 带库位值的库位描述
/// </summary>
public interface ILocationDesc<T>
{
    /// <summary>
    /// 库位描述
    /// </summary>
    string LocationDesc { get; set; }

    /// <summary>
    /// 库位值
    /// </summary>
    T LocationValue { get; set; }
}

/// <summary>
/// 未分配审核人员的基类
/// </summary>
public class BaseUnassignedReviewers;

/// <summary>
/// 带审核人 ID 的基类
/// </summary>
public class BaseAuditUserId;

/// <summary>
/// 带审核人的基类
/// </summary>
public class BaseAuditBy;

/// <summary>
/// 审核人员
/// </summary>
public class Auditor;
