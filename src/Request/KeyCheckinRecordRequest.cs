using RenneVik;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 带验收记录主键请求类
/// </summary>
[Description("带验收记录主键请求类")]
[Serializable]
[DisplayName("带验收记录主键请求类")]
public class KeyCheckinRecordRequest  : RenneVik.IBaseId , RenneVik.IEntity , RenneVik.IRequest 
{
    /// <summary>
    /// id
    /// </summary>
    [Required(ErrorMessage = "{0}不能为空")]
    [DataAnnotations.DisplayAttribute(Name = "id")]
    [DisplayName("id")]
    public virtual long Id {get;set;}
}
