/*
 * One QR-code scene, number 2, which the tested QrCode texts carry as sceneId=2.
 */
using System.ComponentModel;

namespace RenneVik.Enums;

/// <summary>
/// 二维码场景类型
/// </summary>
public enum SceneType
{
    [Description("物资出库")]
    Material_WuChuKu = 2,
}
