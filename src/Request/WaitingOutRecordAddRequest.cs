using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Enums;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 出库记录增加
/// </summary>
public class WaitingOutRecordAddRequest : OutRecordAddRequest
{
    #region 【老数据】

    /// <summary>
    /// 用途
    /// </summary>
    [Display(Name = "用途")]
    [DisplayName("用途")]
    public virtual string? Usage { get; set; }

    /// <summary>
    /// 使用部位Id
    /// </summary>
    [Display(Name = "使用部位Id")]
    [DisplayName("使用部位Id")]
    [Required]
    public virtual long UseById { get; set; }
    #endregion
}
