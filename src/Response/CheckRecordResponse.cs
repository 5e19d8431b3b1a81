using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Furion.SpecificationDocument;

namespace RenneVik.Warehouse.Response;

/// <summary>
/// 盘点记录对象响应类
/// </summary>
[Serializable]
[Description("盘点记录对象响应类")]
[DisplayName("盘点记录对象响应类")]
public class CheckRecordResponse : IProjectId, IEntity, IResponse
{
    /// <summary>
    /// id，也即盘点编码
    /// </summary>
    [DisplayName("id，也即盘点编码")]
    [Display(Name = "id，也即盘点编码")]
    public virtual long Id { get; set; }

    /// <summary>
    /// 项目id
    /// </summary>
    [DisplayName("项目id")]
    [Display(Name = "项目id")]
    public virtual long ProjectId { get; set; }

    /// <summary>
    /// 材料id
    /// </summary>
    [DisplayName("材料id")]
    [Display(Name = "材料id")]
    public virtual long MaterialNameListId { get; set; }

    /// <summary>
    /// 盘点前库存数量
    /// </summary>
    [DisplayName("盘点前库存数量")]
    [Display(Name = "盘点前库存数量")]
    public virtual decimal BeforeNum { get; set; }

    /// <summary>
    /// 盘点后库存数量
    /// </summary>
    [DisplayName("盘点后库存数量")]
    [Display(Name = "盘点后库存数量")]
    public virtual decimal AfterNum { get; set; }

    /// <summary>
    /// 盘亏
    /// </summary>
    [DisplayName("盘亏")]
    [Display(Name = "盘亏")]
    public virtual decimal? Lost { get; set; }

    /// <summary>
    /// 盘盈
    /// </summary>
    [DisplayName("盘盈")]
    [Display(Name = "盘盈")]
    public virtual decimal? Win { get; set; }

    /// <summary>
    /// 存放地/仓库号 库存数量
    /// </summary>
    [DisplayName("存放地/仓库号 库存数量")]
    [Display(Name = "存放地/仓库号 库存数量")]
    public virtual string? LocationDesc { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [DisplayName("备注")]
    [Display(Name = "备注")]
    public virtual string? Remark { get; set; }

    /// <summary>
    /// 盘点时间
    /// </summary>
    [DisplayName("盘点时间")]
    [Display(Name = "盘点时间")]
    public virtual DateTime CreateTime { get; set; }

    /// <summary>
    /// 操作人账号
    /// </summary>
    [DisplayName("操作人账号")]
    [Display(Name = "操作人账号")]
    public virtual string? CreateUserId { get; set; }

    /// <summary>
    /// 操作人姓名
    /// </summary>
    [DisplayName("操作人姓名")]
    [Display(Name = "操作人姓名")]
    public virtual string? CreateUserName { get; set; }
}
