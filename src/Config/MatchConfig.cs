using System.ComponentModel;

namespace RenneVik.Warehouse.Config;

/// <summary>
/// 匹配配置
/// </summary>
public class MatchConfig
{
    /// <summary>
    /// 匹配名称
    /// </summary>
    [DisplayName("匹配名称")]
    public IEnumerable<string> MatchName { get; set; }

    /// <summary>
    /// 忽略匹配名称
    /// </summary>
    [DisplayName("忽略匹配名称")]
    public IEnumerable<string> IgnoreMatchName { get; set; }

    /// <summary>
    /// 表达式
    /// </summary>
    [DisplayName("表达式")]
    public IEnumerable<ValueText<string>> Expression { get; set; }

    /// <summary>
    /// 表达式2
    /// </summary>
    [DisplayName("表达式2")]
    public IEnumerable<ValueText<string>> Expression2 { get; set; }
}
