namespace RenneVik.Warehouse.Request;

/// <summary>
/// 设置出库单请求类
/// </summary>
[Serializable]
[Description("设置出库单请求类")]
[DisplayName("设置出库单请求类")]
public class SetOutOrderRequest : IBaseId, IRequest
{
    /// <summary>
    /// 出库单 ID
    /// </summary>
    [Display(Name = "出库单 ID")]
    [DisplayName("出库单 ID")]
    public virtual long Id { get; set; }
    
    /// <summary>
    /// 出库单编码
    /// </summary>
    [Display(Name = "出库单编号")]
    [DisplayName("出库单编号")]
    public virtual string OrderNo { get; set; }
    
    /// <summary>
    /// 退货单位
    /// </summary>
    [Display(Name = "单位名称")]
    [DisplayName("单位名称")]
    public virtual string InstitutionName { get; set; }

    /// <summary>
    /// 退货部门
    /// </summary>
    [Display(Name = "申请部门")]
    [DisplayName("申请部门")]
    public virtual string DepartmentName { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [Display(Name = "备注")]
    [DisplayName("备注")]
    public virtual string Remark { get; set; }
}
