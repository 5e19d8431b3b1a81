using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 设置采购审核人员请求类
/// </summary>
[Description("设置采购审核人员请求类")]
[Serializable]
[DisplayName("设置采购审核人员请求类")]
public class SetBuyerAuditorRequest  : RenneVik.IBaseId , RenneVik.IEntity , RenneVik.IRequest 
{
 
    
   /// <summary>
    ///  id
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "id")]
    [DisplayName("id")]
    public virtual long Id {get;set;}
    
   /// <summary>
    ///  项目id
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "项目id")]
    [DisplayName("项目id")]
    public virtual long? ProjectId {get;set;}
    
   /// <summary>
    ///  审核顺序
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "审核顺序")]
    [DisplayName("审核顺序")]
    public virtual long Sequence {get;set;}
    
   /// <summary>
    ///  审核角色
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "审核角色")]
    [DisplayName("审核角色")]
    public virtual string RoleName {get;set;}
    
   /// <summary>
    ///  审核人
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "审核人")]
    [DisplayName("审核人")]
    public virtual string PersonName {get;set;}
    
   /// <summary>
    ///  审核人id
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "审核人id")]
    [DisplayName("审核人id")]
    public virtual string PersonId {get;set;}
    
   /// <summary>
    ///  备注
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "备注")]
    [DisplayName("备注")]
    public virtual string Remark {get;set;}
}
