using System;

namespace RenneVik.Warehouse.Response;

/// <summary>
/// 退货记录输出对象
/// </summary>
[Description("退货记录对象响应类")]
[DisplayName("退货记录对象响应类")]
[Serializable]

public class InRecordRefundResponse : IProjectId, IEntity, IResponse
{
    /// <summary>
    /// 自增id
    /// </summary>
    [Display(Name = "自增id")]
    [DisplayName("自增id")]
    public virtual System.Int64 Id { get; set; }

    /// <summary>
    /// 项目id
    /// </summary>
    [Display(Name = "项目id")]
    [DisplayName("项目id")]
    public virtual System.Int64 ProjectId { get; set; }

    /// <summary>
    /// 入库记录id
    /// </summary>
    [Display(Name = "入库记录id")]
    [DisplayName("入库记录id")]
    public virtual System.Int64 InRecordId { get; set; }

    /// <summary>
    /// 退货数量
    /// </summary>
    [Display(Name = "退货数量")]
    [DisplayName("退货数量")]
    public virtual System.Decimal Num { get; set; }

    /// <summary>
    /// 退货结余
    /// </summary>
    [Display(Name = "退货结余")]
    [DisplayName("退货结余")]
    public virtual System.Decimal AfterNum { get; set; }


    /// <summary>
    /// 存放地/仓库号 退货数量
    /// </summary>
    [Display(Name = "存放地/仓库号 退货数量")]
    [DisplayName("存放地/仓库号 退货数量")]
    public virtual System.String LocationDesc { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [Display(Name = "备注")]
    [DisplayName("备注")]
    public virtual System.String Remark { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    [Display(Name = "创建时间")]
    [DisplayName("创建时间")]
    public virtual System.DateTime CreateTime { get; set; }

    /// <summary>
    /// 操作人账号
    /// </summary>
    [Display(Name = "操作人账号")]
    [DisplayName("操作人账号")]
    public virtual System.String CreateUserId { get; set; }

    /// <summary>
    /// 操作人姓名
    /// </summary>
    [Display(Name = "操作人姓名")]
    [DisplayName("操作人姓名")]
    public virtual System.String CreateUserName { get; set; }
}
