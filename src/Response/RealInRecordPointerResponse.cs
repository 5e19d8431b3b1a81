using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Response;

/// <summary>
/// 实时入库指针对象响应类
/// </summary>
[Description("实时入库指针对象响应类")]
[DisplayName("实时入库指针对象响应类")]
[Serializable]
public class RealInRecordPointerResponse : IResponse, IEntity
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
    /// 材料id
    /// </summary>
    [Display(Name = "材料id")]
    [DisplayName("材料id")]
    public virtual long MaterialNameListId { get; set; }

    /// <summary>
    /// 对应入库ID
    /// </summary>
    [Display(Name = "对应入库ID")]
    [DisplayName("对应入库ID")]
    public virtual long InRecordId { get; set; }

    /// <summary>
    /// 结余库存量
    /// </summary>
    [Display(Name = "结余库存量")]
    [DisplayName("结余库存量")]
    public virtual decimal BalanceNum { get; set; }

    /// <summary>
    /// 采购单价
    /// </summary>
    [Display(Name = "采购单价")]
    [DisplayName("采购单价")]
    public virtual decimal SinglePrice { get; set; }

}
