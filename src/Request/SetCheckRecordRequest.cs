using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Enums;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 设置盘点记录请求类
/// </summary>
[Description("设置盘点记录请求类")]
[Serializable]
[DisplayName("设置盘点记录请求类")]
public class SetCheckRecordRequest  : RenneVik.IBaseId , RenneVik.IProjectId , RenneVik.IEntity , RenneVik.IRequest 
{
 
    
   /// <summary>
    ///  id，也即盘点编码
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "id，也即盘点编码")]
    [DisplayName("id，也即盘点编码")]
    public virtual long Id {get;set;}
    
   /// <summary>
    ///  项目id
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "项目id")]
    [DisplayName("项目id")]
    public virtual long ProjectId {get;set;}
    
   /// <summary>
    ///  材料id
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "材料id")]
    [DisplayName("材料id")]
    public virtual long MaterialNameListId {get;set;}
    
   /// <summary>
    ///  盘点前库存数量
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "盘点前库存数量")]
    [DisplayName("盘点前库存数量")]
    public virtual decimal BeforeNum {get;set;}
    
   /// <summary>
    ///  盘点后库存数量
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "盘点后库存数量")]
    [DisplayName("盘点后库存数量")]
    public virtual decimal AfterNum {get;set;}
    
   /// <summary>
    ///  盘亏
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "盘亏")]
    [DisplayName("盘亏")]
    public virtual decimal? Lost {get;set;}
    
   /// <summary>
    ///  盘盈
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "盘盈")]
    [DisplayName("盘盈")]
    public virtual decimal? Win {get;set;}
    
   /// <summary>
    ///  存放地/仓库号 库存数量
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "存放地/仓库号 库存数量")]
    [DisplayName("存放地/仓库号 库存数量")]
    public virtual string LocationDesc {get;set;}
    
   /// <summary>
    ///  备注
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "备注")]
    [DisplayName("备注")]
    public virtual string Remark {get;set;}
    
   /// <summary>
    ///  盘点时间
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "盘点时间")]
    [DisplayName("盘点时间")]
    public virtual DateTime CreateTime {get;set;}
    
   /// <summary>
    ///  操作人账号
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "操作人账号")]
    [DisplayName("操作人账号")]
    public virtual string CreateUserId {get;set;}
    
   /// <summary>
    ///  操作人姓名
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "操作人姓名")]
    [DisplayName("操作人姓名")]
    public virtual string CreateUserName {get;set;}
}
