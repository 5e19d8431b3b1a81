/*
 * Carries three settable batch counts for a portal summary; they are plain ints with no derivation
 * and default to 0.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Response;

/// <summary>
/// 门户-待验收入库统计视图实体类
/// </summary>
public class WaitingInBatchStatsResponse : IResponse, IEntity
{
    /// <summary>
    /// 完成验收的数量
    /// </summary>
    [Display(Name = "完成验收的数量")]
    [DisplayName("完成验收的数量")]
    public virtual int CheckinFinish
    {
        // Nothing here checks that the three counts are consistent or non-negative, and each is
        // stored exactly as assigned.
        get;
        set;
    }

    /// <summary>
    /// 部分验收的数量
    /// </summary>
    [Display(Name = "部分验收的数量")]
    [DisplayName("部分验收的数量")]
    public virtual int CheckinPart
    {
        get;
        set;
    }

    /// <summary>
    /// 待验收的数量
    /// </summary>
    [Display(Name = "待验收的数量")]
    [DisplayName("待验收的数量")]
    public virtual int CheckinPending
    {
        get;
        set;
    }
}
