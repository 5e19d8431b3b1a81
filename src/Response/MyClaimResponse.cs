using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Attributes;
using RenneVik.Enums;

namespace RenneVik.Warehouse.Response;

/// <summary>
/// 我的领用响应类
/// </summary>
public class MyClaimResponse : AuditAppliesResponse
{
    /// <summary>
    /// 物料大分类
    /// <br/>物料大分类，1混凝土，2钢筋，3工具器，4劳保，没值其它
    /// </summary>
    /// <example></example>
    [Display(Name = "物料大分类", Description ="物料大分类，1混凝土，2钢筋，3工具器，4劳保，没值其它")]
    [DisplayName("物料大分类")]
    public virtual MaterialBigType? MaterialBigType { get; set; }

}
