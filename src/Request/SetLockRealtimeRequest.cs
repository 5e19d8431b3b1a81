using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Request;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 设置实时锁定数据请求类
/// </summary>
[Description("设置实时锁定数据请求类"), DisplayName("设置实时锁定数据请求类")]
[Serializable]
public class SetLockRealtimeRequest : IEntity, IBaseId, IProjectId, IRequest
{
    /// <summary>
    /// id
    /// </summary>
    [DisplayName("id"), Display(Name = "id")]
    public virtual long Id { get; set; }

    /// <summary>
    /// 项目id
    /// </summary>
    [DisplayName("项目id"), Display(Name = "项目id")]
    public virtual long ProjectId { get; set; }

    /// <summary>
    /// 事件类型：1入库，2出库，3盘点，4报废，5退库，6退货
    /// </summary>
    [DisplayName("事件类型：1入库，2出库，3盘点，4报废，5退库，6退货"), Display(Name = "事件类型：1入库，2出库，3盘点，4报废，5退库，6退货")]
    public virtual long EventType { get; set; }

    /// <summary>
    /// 原始事件记录id
    /// </summary>
    [DisplayName("原始事件记录id"), Display(Name = "原始事件记录id")]
    public virtual long OriginId { get; set; }

    /// <summary>
    /// 位置id
    /// </summary>
    [DisplayName("位置id"), Display(Name = "位置id")]
    public virtual long LocationId { get; set; }

    /// <summary>
    /// 材料id
    /// </summary>
    [DisplayName("材料id"), Display(Name = "材料id")]
    public virtual long MaterialNameListId { get; set; }

    /// <summary>
    /// 锁定数量
    /// </summary>
    [DisplayName("锁定数量"), Display(Name = "锁定数量")]
    public virtual decimal Num { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    [DisplayName("创建时间"), Display(Name = "创建时间")]
    public virtual DateTime CreateTime { get; set; }

    /// <summary>
    /// 操作人账号
    /// </summary>
    [DisplayName("操作人账号"), Display(Name = "操作人账号")]
    public virtual string CreateUserId { get; set; }

    /// <summary>
    /// 操作人姓名
    /// </summary>
    [DisplayName("操作人姓名"), Display(Name = "操作人姓名")]
    public virtual string CreateUserName { get; set; }

}
