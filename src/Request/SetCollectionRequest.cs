/*
 * Carries a material collection entry's key, the id of the material it refers to, and its
 * MaterialCollectionType.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Enums;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 设置物资收藏列请求类
/// </summary>
[Description("设置物资收藏列请求类")]
[Serializable]
[DisplayName("设置物资收藏列请求类")]
public class SetCollectionRequest  : RenneVik.IBaseId , RenneVik.IEntity , RenneVik.IRequest 
{
    /// <summary>
    /// Id is the primary key and, like the other members, is not marked Required, so when it is
    /// left unset its value is 0.
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "主键")]
    [DisplayName("主键")]
    public virtual long Id {get;set;}
    
   /// <summary>
    ///  物资ID
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "物资ID")]
    [DisplayName("物资ID")]
    public virtual long MaterialId {get;set;}
    
   /// <summary>
    ///  类型
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "类型")]
    [DisplayName("类型")]
    public virtual MaterialCollectionType Type {get;set;}
}
