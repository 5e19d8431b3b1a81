using System.ComponentModel;

namespace RenneVik.Warehouse.Config;

/// <summary>
/// 钢筋配置
/// </summary>
public class RebarMatchConfig
{
    /// <summary>
    /// 钢筋列表
    /// </summary>
    [DisplayName("钢筋列表")]
    public MatchConfig RebarMatch { get; set; }
}
