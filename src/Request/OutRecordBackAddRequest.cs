namespace RenneVik.Warehouse.Request;

/// <summary>
/// 添加退库记录
/// </summary>
public class OutRecordBackAddRequest : IRequest
{
    /// <summary>
    /// 出库记录id
    /// </summary>
    [Display(Name = "出库记录id")]
    [DisplayName("出库记录id")]
    [Required]
    public virtual long OutRecordId { get; set; }

    /// <summary>
    /// 退库数量
    /// </summary>
    [Display(Name = "退库数量")]
    [DisplayName("退库数量")]
    [Required]
    public virtual decimal Num { get; set; }

    /// <summary>
    /// 存放地/仓库号
    /// 退库数量
    /// </summary>
    [Display(Name = "存放地/仓库号 退库数量")]
    [DisplayName("存放地/仓库号 退库数量")]
    public virtual string LocationDesc { get; set; }

    /// <summary>
    /// 退库人Id
    /// </summary>
    [Display(Name = "退库人Id")]
    [DisplayName("退库人Id")]
    public virtual string BackUserId { get; set; }

    /// <summary>
    /// 退库人姓名
    /// </summary>
    [Display(Name = "退库人姓名")]
    [DisplayName("退库人姓名")]
    public virtual string BackUserName { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [Display(Name = "备注")]
    [DisplayName("备注")]
    public virtual string Remark { get; set; }
}


/// <summary>
/// 添加按领用人进行退库的请求对象
/// </summary>
public class OutRecordBackByApplyUserAddRequest : IRequest
{
    /// <summary>
    /// 使用人员
    /// </summary>
    public long ApplyUserId { get; set; }

    /// <summary>
    /// 物料id
    /// </summary>
    public long MaterialNameListId { get; set; }

    /// <summary>
    /// 数量
    /// </summary>
    public decimal Num { get; set; }

    /// <summary>
    /// 存放地/仓库号
    /// </summary>
    public string LocationDesc { get; set; } = string.Empty;
}
