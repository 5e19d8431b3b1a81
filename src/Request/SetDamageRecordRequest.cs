using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 设置废旧物资流水请求类
/// </summary>
[Serializable, Description("设置废旧物资流水请求类"), DisplayName("设置废旧物资流水请求类")]
public class SetDamageRecordRequest : IBaseId, IEntity, IProjectId, IRequest
{
    /// <summary>
    /// id，也即报废编码
    /// </summary>
    [Display(Name = "id，也即报废编码"), DisplayName("id，也即报废编码")]
    public virtual long Id { get; set; }

    /// <summary>
    /// 项目id
    /// </summary>
    [Display(Name = "项目id"), DisplayName("项目id")]
    public virtual long ProjectId { get; set; }

    /// <summary>
    /// 材料id
    /// </summary>
    [Display(Name = "材料id"), DisplayName("材料id")]
    public virtual long MaterialNameListId { get; set; }

    /// <summary>
    /// 废旧前数量
    /// </summary>
    [Display(Name = "废旧前数量"), DisplayName("废旧前数量")]
    public virtual decimal BeforeNum { get; set; }

    /// <summary>
    /// 报废数量
    /// </summary>
    [Display(Name = "报废数量"), DisplayName("报废数量")]
    public virtual decimal Num { get; set; }

    /// <summary>
    /// 结余
    /// </summary>
    [Display(Name = "结余"), DisplayName("结余")]
    public virtual decimal AfterNum { get; set; }

    /// <summary>
    /// 存放地/仓库号 数量
    /// </summary>
    [Display(Name = "存放地/仓库号 数量"), DisplayName("存放地/仓库号 数量")]
    public virtual string? LocationDesc { get; set; }

    /// <summary>
    /// 状态: 1待确认，2已确认，3已撤销
    /// </summary>
    [Display(Name = "状态: 1待确认，2已确认，3已撤销"), DisplayName("状态: 1待确认，2已确认，3已撤销")]
    public virtual int State { get; set; }

    /// <summary>
    /// 附件，多个之间用半角逗号分隔
    /// </summary>
    [Display(Name = "附件，多个之间用半角逗号分隔"), DisplayName("附件，多个之间用半角逗号分隔")]
    public virtual string? Attachment { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [Display(Name = "备注"), DisplayName("备注")]
    public virtual string? Remark { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    [Display(Name = "创建时间"), DisplayName("创建时间")]
    public virtual DateTime CreateTime { get; set; }

    /// <summary>
    /// 操作人账号
    /// </summary>
    [Display(Name = "操作人账号"), DisplayName("操作人账号")]
    public virtual string CreateUserId { get; set; }

    /// <summary>
    /// 操作人姓名
    /// </summary>
    [Display(Name = "操作人姓名"), DisplayName("操作人姓名")]
    public virtual string CreateUserName { get; set; }
}
