/*
 * Four top-level material categories numbered 1 to 4, each shown through its [Description] text.
 */
using System.ComponentModel;

namespace RenneVik.Enums;

/// <summary>
/// 物料大分类
/// </summary>
public enum MaterialBigType
{
    [Description("混凝土")]
    混凝土 = 1,

    [Description("钢筋")]
    钢筋 = 2,

    [Description("工具器")]
    工具器 = 3,

    [Description("劳保")]
    劳保 = 4,
}
