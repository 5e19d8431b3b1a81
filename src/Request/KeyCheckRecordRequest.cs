using RenneVik;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 带盘点记录主键请求类
/// </summary>
[Description("带盘点记录主键请求类")]
[Serializable]
[DisplayName("带盘点记录主键请求类")]
public class KeyCheckRecordRequest  : RenneVik.IBaseId , RenneVik.IEntity , RenneVik.IRequest 
{
    /// <summary>
    /// id，也即盘点编码
    /// </summary>
    [Required(ErrorMessage = "{0}不能为空")]
    [DataAnnotations.DisplayAttribute(Name = "id，也即盘点编码")]
    [DisplayName("id，也即盘点编码")]
    public virtual long Id {get;set;}
}
