using RenneVik;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 带混凝土物资主键请求类
/// </summary>
[Description("带混凝土物资主键请求类")]
[Serializable]
[DisplayName("带混凝土物资主键请求类")]
public class KeyConcretesRequest  : RenneVik.IBaseId , RenneVik.IEntity , RenneVik.IRequest 
{
    /// <summary>
    /// 主键
    /// </summary>
    [Required(ErrorMessage = "{0}不能为空")]
    [DataAnnotations.DisplayAttribute(Name = "主键")]
    [DisplayName("主键")]
    public virtual long Id {get;set;}
}
