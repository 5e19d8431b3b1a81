using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Response;

/// <summary>
/// 退库记录列表元素响应类
/// </summary>
[Description("退库记录列表元素响应类"),DisplayName("退库记录列表元素响应类")]
[Serializable]
public class OutRecordBackItemResponse : IProjectId, IResponse
{/// <summary>
    /// 自增id
    /// </summary>
    [Display(Name = "自增id"),DisplayName("自增id")]
    public virtual long Id { get; set; }
    
    /// <summary>
    /// 项目id
    /// </summary>
    [Display(Name = "项目id"),DisplayName("项目id")]
    public virtual long ProjectId { get; set; }
    
    /// <summary>
    /// 出库记录id
    /// </summary>
    [Display(Name = "出库记录id"),DisplayName("出库记录id")]
    public virtual long OutRecordId { get; set; }
    
    /// <summary>
    /// 退库数量
    /// </summary>
    [Display(Name = "退库数量"),DisplayName("退库数量")]
    public virtual decimal Num { get; set; }
    
    /// <summary>
    /// 结余
    /// </summary>
    [Display(Name = "结余"),DisplayName("结余")]
    public virtual decimal AfterNum { get; set; }
    
    /// <summary>
    /// 存放地/仓库号 退库数量
    /// </summary>
    [Display(Name = "存放地/仓库号 退库数量"),DisplayName("存放地/仓库号 退库数量")]
    public virtual string LocationDesc { get; set; }
    
    /// <summary>
    /// 退库人Id
    /// </summary>
    [Display(Name = "退库人Id"),DisplayName("退库人Id")]
    public virtual string BackUserId { get; set; }
    
    /// <summary>
    /// 退库人姓名
    /// </summary>
    [Display(Name = "退库人姓名"),DisplayName("退库人姓名")]
    public virtual string BackUserName { get; set; }
    
    /// <summary>
    /// 备注
    /// </summary>
    [Display(Name = "备注"),DisplayName("备注")]
    public virtual string Remark { get; set; }
    
    /// <summary>
    /// 创建时间
    /// </summary>
    [Display(Name = "创建时间"),DisplayName("创建时间")]
    public virtual DateTime CreateTime { get; set; }
    
    /// <summary>
    /// 操作人账号
    /// </summary>
    [Display(Name = "操作人账号"),DisplayName("操作人账号")]
    public virtual string CreateUserId { get; set; }
    
    /// <summary>
    /// 操作人姓名
    /// </summary>
    [Display(Name = "操作人姓名"),DisplayName("操作人姓名")]
    public virtual string CreateUserName { get; set; }
}
