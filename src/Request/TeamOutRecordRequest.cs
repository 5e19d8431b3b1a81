/*
 * Query filter for team out records; TeamIds, MaterialTypeIds and Month carry Required, while
 * TakeUserId and IsLabour are optional, and IsLabour defaults to true.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Request;

public class TeamOutRecordRequest : IRequest
{
    #region define

    [Display(Name = "班组集合ID")]
    [DisplayName("班组集合ID")]
    [Required(ErrorMessage = "{0}不能为空")]
    public virtual IEnumerable<long> TeamIds { get; set; }



    [Display(Name ="物资类型集合ID")]
    [DisplayName("物资类型集合ID")]
    [Required(ErrorMessage = "{0}不能为空")]
    public virtual IEnumerable<long> MaterialTypeIds { get; set; }

    /// <summary>
    /// Month is a string labelled as a date range, not the int yyyyMM month used by the other
    /// requests.
    /// </summary>
    [Display(Name = "日期范围")]
    [DisplayName("日期范围")]
    [Required(ErrorMessage = "{0}不能为空")]
    public virtual string Month { get; set; }


    [Display(Name = "领用人id")]
    [DisplayName("领用人id")]
    public virtual long TakeUserId { get; set; }

    /// <summary>
    ///是否劳保
    /// </summary>
    [Display(Name = "是否劳保")]
    [DisplayName("是否劳保")]
    public virtual bool IsLabour { get; set; } = true;
    #endregion define
}
