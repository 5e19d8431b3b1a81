using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 设置借用记录请求类
/// </summary>
[Description("设置借用记录请求类")]
[Serializable]
[DisplayName("设置借用记录请求类")]
public class SetBorrowRecordRequest  : RenneVik.IBaseId , RenneVik.IProjectId , RenneVik.IEntity , RenneVik.IRequest 
{
 
    
   /// <summary>
    ///  id
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "id")]
    [DisplayName("id")]
    public virtual long Id {get;set;}
    
   /// <summary>
    ///  批次号
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "批次号")]
    [DisplayName("批次号")]
    public virtual string BatchNo {get;set;}
    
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
    ///  借用数量
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "借用数量")]
    [DisplayName("借用数量")]
    public virtual decimal Num {get;set;}
    
   /// <summary>
    ///  结余
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "结余")]
    [DisplayName("结余")]
    public virtual decimal AfterNum {get;set;}
    
   /// <summary>
    ///  状态：1暂存状态，2已借出，3已归还
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "状态：1暂存状态，2已借出，3已归还")]
    [DisplayName("状态：1暂存状态，2已借出，3已归还")]
    public virtual int Type {get;set;}
    
   /// <summary>
    ///  存放地/仓库号 数量
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "存放地/仓库号 数量")]
    [DisplayName("存放地/仓库号 数量")]
    public virtual string LocationDesc {get;set;}
    
   /// <summary>
    ///  是否删除，0否，1是
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "是否删除，0否，1是")]
    [DisplayName("是否删除，0否，1是")]
    public virtual int IsDelete {get;set;}
    
   /// <summary>
    ///  借用事因
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "借用事因")]
    [DisplayName("借用事因")]
    public virtual string Reason {get;set;}
    
   /// <summary>
    ///  领用人id
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "领用人id")]
    [DisplayName("领用人id")]
    public virtual string TakeUserId {get;set;}
    
   /// <summary>
    ///  领用人姓名
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "领用人姓名")]
    [DisplayName("领用人姓名")]
    public virtual string TakeUserName {get;set;}
    
   /// <summary>
    ///  领用人所在班组id
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "领用人所在班组id")]
    [DisplayName("领用人所在班组id")]
    public virtual string TakeUserTeamId {get;set;}
    
   /// <summary>
    ///  领用人所在班组名称
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "领用人所在班组名称")]
    [DisplayName("领用人所在班组名称")]
    public virtual string TakeUserTeamName {get;set;}
    
   /// <summary>
    ///  创建月份，格式yyyyMM
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "创建月份，格式yyyyMM")]
    [DisplayName("创建月份，格式yyyyMM")]
    public virtual int Month {get;set;}
    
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
    
   /// <summary>
    ///  新增审批人id
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "新增审批人id")]
    [DisplayName("新增审批人id")]
    public virtual string AuditUserId {get;set;}
    
   /// <summary>
    ///  新增审批人姓名
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "新增审批人姓名")]
    [DisplayName("新增审批人姓名")]
    public virtual string AuditUserName {get;set;}
    
   /// <summary>
    ///  是否处理：1已处理，0待处理
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "是否处理：1已处理，0待处理")]
    [DisplayName("是否处理：1已处理，0待处理")]
    public virtual int IsHandle {get;set;}
    
   /// <summary>
    ///  借用开始时间
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "借用开始时间")]
    [DisplayName("借用开始时间")]
    public virtual DateTime? StartTime {get;set;}
    
   /// <summary>
    ///  借用结束时间
    /// </summary>
    [DataAnnotations.DisplayAttribute(Name = "借用结束时间")]
    [DisplayName("借用结束时间")]
    public virtual DateTime? EndTime {get;set;}
}
