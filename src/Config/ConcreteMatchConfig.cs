using System.ComponentModel;

namespace RenneVik.Warehouse.Config;

/// <summary>
/// 混凝土配置
/// </summary>
public class ConcreteMatchConfig
{
    /// <summary>
    /// 混凝土列表
    /// </summary>
    [DisplayName("混泥土列表")]
    public MatchConfig ConcreteMatch { get; set; }
}
