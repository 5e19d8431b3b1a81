using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Enums;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 设置验收记录请求类
/// </summary>
[Description("设置验收记录请求类")]
[Serializable]
[DisplayName("设置验收记录请求类")]
public class SetCheckinRecordRequest  : RenneVik.IBaseId , RenneVik.IProjectId , RenneVik.IEntity , RenneVik.IRequest 
{
 
    
   /// <summary>
    ///  id
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "id")]
    [DisplayName("id")]
    public virtual long Id {get;set;}
    
   /// <summary>
    ///  采购深化记录id
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "采购深化记录id")]
    [DisplayName("采购深化记录id")]
    public virtual long? PurchaseDeepenId {get;set;}
    
   /// <summary>
    ///  项目id
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "项目id")]
    [DisplayName("项目id")]
    public virtual long ProjectId {get;set;}
    
   /// <summary>
    ///  货物来源：1当地集采，2项目调拨入库，3国内物资入库，4国内集采
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "货物来源：1当地集采，2项目调拨入库，3国内物资入库，4国内集采")]
    [DisplayName("货物来源：1当地集采，2项目调拨入库，3国内物资入库，4国内集采")]
    public virtual int? InSource {get;set;}
    
   /// <summary>
    ///  采购批次
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "采购批次")]
    [DisplayName("采购批次")]
    public virtual string PurchaseBatchNo {get;set;}
    
   /// <summary>
    ///  材料id
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "材料id")]
    [DisplayName("材料id")]
    public virtual long MaterialNameListId {get;set;}
    
   /// <summary>
    ///  供应商id
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "供应商id")]
    [DisplayName("供应商id")]
    public virtual long? ProviderId {get;set;}
    
   /// <summary>
    ///  车牌号
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "车牌号")]
    [DisplayName("车牌号")]
    public virtual string PlateNo {get;set;}
    
   /// <summary>
    ///  路单号
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "路单号")]
    [DisplayName("路单号")]
    public virtual string No {get;set;}
    
   /// <summary>
    ///  海运批号
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "海运批号")]
    [DisplayName("海运批号")]
    public virtual string SeaTransportationBatchNo {get;set;}
    
   /// <summary>
    ///  采购编码号
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "采购编码号")]
    [DisplayName("采购编码号")]
    public virtual string PurchaseCode {get;set;}
    
   /// <summary>
    ///  采购数量
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "采购数量")]
    [DisplayName("采购数量")]
    public virtual decimal RealPurchaseNum {get;set;}
    
   /// <summary>
    ///  配送数量
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "配送数量")]
    [DisplayName("配送数量")]
    public virtual decimal DeliveryNum {get;set;}
    
   /// <summary>
    ///  合格数量
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "合格数量")]
    [DisplayName("合格数量")]
    public virtual decimal PassNum {get;set;}
    
   /// <summary>
    ///  是否可以退货，1是，0否
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "是否可以退货，1是，0否")]
    [DisplayName("是否可以退货，1是，0否")]
    public virtual int CanRefund {get;set;}
    
   /// <summary>
    ///  是否可以补货，1是，0否
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "是否可以补货，1是，0否")]
    [DisplayName("是否可以补货，1是，0否")]
    public virtual int CanReplenish {get;set;}
    
   /// <summary>
    ///  规格匹配，1是，0否
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "规格匹配，1是，0否")]
    [DisplayName("规格匹配，1是，0否")]
    public virtual int? SizeMatch {get;set;}
    
   /// <summary>
    ///  外观完好，1是，0否
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "外观完好，1是，0否")]
    [DisplayName("外观完好，1是，0否")]
    public virtual int? AppearanceGood {get;set;}
    
   /// <summary>
    ///  外观规格描述
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "外观规格描述")]
    [DisplayName("外观规格描述")]
    public virtual string AppearanceDesc {get;set;}
    
   /// <summary>
    ///  物料照片,多个之间用逗号分割
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "物料照片,多个之间用逗号分割")]
    [DisplayName("物料照片,多个之间用逗号分割")]
    public virtual string MaterialPhotoUrl {get;set;}
    
   /// <summary>
    ///  路单照片,多个之间用逗号分割
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "路单照片,多个之间用逗号分割")]
    [DisplayName("路单照片,多个之间用逗号分割")]
    public virtual string NoPhotoUrl {get;set;}
    
   /// <summary>
    ///  验收凭证,多个之间用逗号分割
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "验收凭证,多个之间用逗号分割")]
    [DisplayName("验收凭证,多个之间用逗号分割")]
    public virtual string CheckinPhotoUrl {get;set;}
    
   /// <summary>
    ///  其它附件,多个之间用逗号分割
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "其它附件,多个之间用逗号分割")]
    [DisplayName("其它附件,多个之间用逗号分割")]
    public virtual string OtherPhotoUrl {get;set;}
    
   /// <summary>
    ///  验收结果：1部分验收，2全部验收
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "验收结果：1部分验收，2全部验收")]
    [DisplayName("验收结果：1部分验收，2全部验收")]
    public virtual int CheckinResult {get;set;}
    
   /// <summary>
    ///  是否二次验收：0否，1是
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "是否二次验收：0否，1是")]
    [DisplayName("是否二次验收：0否，1是")]
    public virtual int IsSecondCheckin {get;set;}
    
   /// <summary>
    ///  创建时间
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "创建时间")]
    [DisplayName("创建时间")]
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
