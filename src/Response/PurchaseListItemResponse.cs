using System.ComponentModel;

namespace RenneVik.Warehouse.Response;

/// <summary>
/// 采购清单列表元素响应类
/// </summary>
[Serializable]
[Description("采购清单列表元素响应类")]
[DisplayName("采购清单列表元素响应类")]
public class PurchaseListItemResponse : IProjectId
{
    /// <summary>
    /// 自增id
    /// </summary>
    [Display(Name = "自增id")]
    [DisplayName("自增id")]
    public virtual long Id {get;set;}
    
    
    /// <summary>
    /// 项目id
    /// </summary>
    [Display(Name = "项目id")]
    [DisplayName("项目id")]
    public virtual long ProjectId {get;set;}
    
    
    /// <summary>
    /// 提交日期
    /// </summary>
    [Display(Name = "提交日期")]
    [DisplayName("提交日期")]
    public virtual DateTime SubmitDate {get;set;}
    
    
    /// <summary>
    /// 物料名称
    /// </summary>
    [Display(Name = "物料名称")]
    [DisplayName("物料名称")]
    public virtual string MName {get;set;}
    
    
    /// <summary>
    /// 规格型号
    /// </summary>
    [Display(Name = "规格型号")]
    [DisplayName("规格型号")]
    public virtual string MSize {get;set;}
    
    
    /// <summary>
    /// 单位
    /// </summary>
    [Display(Name = "单位")]
    [DisplayName("单位")]
    public virtual string MUnitName {get;set;}
    
    
    /// <summary>
    /// 数量
    /// </summary>
    [Display(Name = "数量")]
    [DisplayName("数量")]
    public virtual decimal Num {get;set;}
    
    
    /// <summary>
    /// 预估单价
    /// </summary>
    [Display(Name = "预估单价")]
    [DisplayName("预估单价")]
    public virtual decimal? PreSinglePrice {get;set;}
    
    
    /// <summary>
    /// 预估总价
    /// </summary>
    [Display(Name = "预估总价")]
    [DisplayName("预估总价")]
    public virtual decimal? PreTotalPrice {get;set;}
    
    
    /// <summary>
    /// 用途/备注
    /// </summary>
    [Display(Name = "用途/备注")]
    [DisplayName("用途/备注")]
    public virtual string Remark {get;set;}
    
    
    /// <summary>
    /// 到场计划
    /// </summary>
    [Display(Name = "到场计划")]
    [DisplayName("到场计划")]
    public virtual string PlanArrive {get;set;}
    
    
    /// <summary>
    /// 实际单价
    /// </summary>
    [Display(Name = "实际单价")]
    [DisplayName("实际单价")]
    public virtual decimal? RealSinglePrice {get;set;}
    
    
    /// <summary>
    /// 供应商&订单号
    /// </summary>
    [Display(Name = "供应商&订单号")]
    [DisplayName("供应商&订单号")]
    public virtual string ProviderOrder {get;set;}
    
    
    /// <summary>
    /// 提料人
    /// </summary>
    [Display(Name = "提料人")]
    [DisplayName("提料人")]
    public virtual string TakePersonName {get;set;}
    
    
    /// <summary>
    /// 导入时间
    /// </summary>
    [Display(Name = "导入时间")]
    [DisplayName("导入时间")]
    public virtual DateTime CreateTime {get;set;}
    
    
    /// <summary>
    /// 操作人账号
    /// </summary>
    [Display(Name = "操作人账号")]
    [DisplayName("操作人账号")]
    public virtual string CreateUserId {get;set;}
    
    
    /// <summary>
    /// 操作人姓名
    /// </summary>
    [Display(Name = "操作人姓名")]
    [DisplayName("操作人姓名")]
    public virtual string CreateUserName {get;set;}
    
}
