/*
 * Holds the header fields shared by purchase plan submissions; the create and reinitiate plan
 * requests extend it with their own item lists. Data annotations set the input limits: the batch
 * number is required and capped at 300 characters, and the other text fields allow up to 600.
 */
namespace RenneVik.Warehouse.Request;

/// <summary>
/// SubmitDate is the only property with an initializer. Each new instance takes the local clock
/// time when it is built, so a request that never sets the date still carries a timestamp.
/// Explicitly assigning null still clears it. FinishPercent is stored as text, so no numeric range
/// is enforced on it here.
/// </summary>
public abstract class BasePlanRequest:IRequest,IEntity
{
    /// <summary>
    /// 采购批次
    /// </summary>
    [Display(Name = "采购批次"),DisplayName("采购批次"),MaxLength(300), Required]
    public virtual string BatchNo { get; set; }
    /// <summary>
    /// 表格编号
    /// </summary>
    [Display(Name = "表格编号"),DisplayName("表格编号"),MaxLength(600)]
    public virtual string No { get; set; }
    /// <summary>
    /// 版本
    /// </summary>
    [Display(Name = "版本"),DisplayName("版本"),MaxLength(600)]
    public virtual string Version { get; set; }
    /// <summary>
    /// 所属经理部
    /// </summary>
    [Display(Name = "所属经理部"),DisplayName("所属经理部"),MaxLength(600)]
    public virtual string BelongDepartment { get; set; }
    /// <summary>
    /// 所属项目
    /// </summary>
    [Display(Name = "所属项目"),DisplayName("所属项目"),MaxLength(600)]
    public virtual string BelongProjectName { get; set; }
    /// <summary>
    /// 所属项目队
    /// </summary>
    [Display(Name = "所属项目队"),DisplayName("所属项目队"),MaxLength(600)]
    public virtual string BelongTeam { get; set; }
    /// <summary>
    /// 施工点英文地址
    /// </summary>
    [Display(Name = "施工点英文地址"),DisplayName("施工点英文地址"),MaxLength(600)]
    public virtual string EnglishAddr { get; set; }
    /// <summary>
    /// 中方联系人
    /// </summary>
    [Display(Name = "中方联系人"),DisplayName("中方联系人"),MaxLength(600)]
    public virtual string ChinaPersonName { get; set; }
    /// <summary>
    /// 中方联系人手机
    /// </summary>
    [Display(Name = "中方联系人手机"),DisplayName("中方联系人手机"),MaxLength(600)]
    public virtual string ChinaPersonMobile { get; set; }
    /// <summary>
    /// 当地库管姓名
    /// </summary>
    [Display(Name = "当地库管姓名"),DisplayName("当地库管姓名"),MaxLength(600)]
    public virtual string LocalWarehouseAdminName { get; set; }
    /// <summary>
    /// 当地库管手机
    /// </summary>
    [Display(Name = "当地库管手机"),DisplayName("当地库管手机"),MaxLength(600)]
    public virtual string LocalWarehouseAdminMobile { get; set; }
    /// <summary>
    /// 完工比例
    /// </summary>
    [Display(Name = "完工比例"),DisplayName("完工比例"),MaxLength(600)]
    public virtual string FinishPercent { get; set; }
    /// <summary>
    /// 提交日期
    /// </summary>
    [Display(Name = "提交日期"),DisplayName("提交日期")]
    public virtual DateTime? SubmitDate { get; set; } = DateTime.Now;
}
