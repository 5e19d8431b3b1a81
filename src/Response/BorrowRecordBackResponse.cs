using RenneVik.Core;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Response;

/// <summary>
/// 还库记录对象响应类
/// </summary>
[Serializable]
[Description("还库记录对象响应类")]
[DisplayName("还库记录对象响应类")]
public class BorrowRecordBackResponse : IProjectId
{
    /// <summary>
    /// 自增id
    /// </summary>
    [Display(Name = "自增id")]
    [DisplayName("自增id")]
    public virtual long Id { get; set; }

    /// <summary>
    /// 项目id
    /// </summary>
    [Display(Name = "项目id")]
    [DisplayName("项目id")]
    public virtual long ProjectId { get; set; }

    /// <summary>
    /// 借用记录id
    /// </summary>
    [Display(Name = "借用记录id")]
    [DisplayName("借用记录id")]
    public virtual long BorrowRecordId { get; set; }

    /// <summary>
    /// 还库数量
    /// </summary>
    [Display(Name = "还库数量")]
    [DisplayName("还库数量")]
    public virtual decimal Num { get; set; }

    /// <summary>
    /// 结余
    /// </summary>
    [Display(Name = "结余")]
    [DisplayName("结余")]
    public virtual decimal AfterNum { get; set; }

    /// <summary>
    /// 存放地/仓库号
    /// 还库数量
    /// </summary>
    [Display(Name = "存放地/仓库号 还库数量")]
    [DisplayName("存放地/仓库号 还库数量")]
    public virtual string LocationDesc { get; set; }

    /// <summary>
    /// 还库人Id
    /// </summary>
    [Display(Name = "还库人Id")]
    [DisplayName("还库人Id")]
    public virtual string BackUserId { get; set; }

    /// <summary>
    /// 还库人姓名
    /// </summary>
    [Display(Name = "还库人姓名")]
    [DisplayName("还库人姓名")]
    public virtual string BackUserName { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [Display(Name = "备注")]
    [DisplayName("备注")]
    public virtual string Remark { get; set; }

    /// <summary>
    /// 创建月份，格式yyyyMM
    /// </summary>
    [Display(Name = "创建月份，格式yyyyMM")]
    [DisplayName("创建月份，格式yyyyMM")]
    public virtual int Month { get; set; }

    /// <summary>
    /// 归还时间
    /// </summary>
    [Display(Name = "归还时间")]
    [DisplayName("归还时间")]
    public virtual DateTime? BackTime { get; set; }

    /// <summary>
    /// 是否损坏：1是，0否
    /// </summary>
    [Display(Name = "是否损坏：1是，0否")]
    [DisplayName("是否损坏：1是，0否")]
    public virtual int? IsDamage { get; set; }

    /// <summary>
    /// 损坏数量
    /// </summary>
    [Display(Name = "损坏数量")]
    [DisplayName("损坏数量")]
    public virtual decimal DamageNum { get; set; }

    /// <summary>
    /// 存放地/仓库号
    /// 损坏数量
    /// </summary>
    [Display(Name = "存放地/仓库号 损坏数量")]
    [DisplayName("存放地/仓库号 损坏数量")]
    public virtual string DamageLocationDesc { get; set; }

    /// <summary>
    /// 是否遗失：1是，0否
    /// </summary>
    [Display(Name = "是否遗失：1是，0否")]
    [DisplayName("是否遗失：1是，0否")]
    public virtual int? IsLoss { get; set; }

    /// <summary>
    /// 遗失数量
    /// </summary>
    [Display(Name = "遗失数量")]
    [DisplayName("遗失数量")]
    public virtual decimal LostNum { get; set; }

    /// <summary>
    /// 物料归还照片,多个之间用逗号隔开
    /// </summary>
    [Display(Name = "物料归还照片,多个之间用逗号隔开")]
    [DisplayName("物料归还照片,多个之间用逗号隔开")]
    public virtual string Photo { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    [Display(Name = "创建时间")]
    [DisplayName("创建时间")]
    public virtual DateTime CreateTime { get; set; }

    /// <summary>
    /// 操作人账号
    /// </summary>
    [Display(Name = "操作人账号")]
    [DisplayName("操作人账号")]
    public virtual string CreateUserId { get; set; }

    /// <summary>
    /// 操作人姓名
    /// </summary>
    [Display(Name = "操作人姓名")]
    [DisplayName("操作人姓名")]
    public virtual string CreateUserName { get; set; }
}
