namespace RenneVik.Warehouse.Response;

/// <summary>
/// 混凝土物资客户端响应类
/// </summary>
public class ConcretesItemClientResponse : BaseOutMaterialResponse
{
    /// <summary>
    /// 外部主键
    /// 混凝土主键约定
    /// </summary>
    [Display(Name = "外部主键")]
    [DisplayName("外部主键")]
    public virtual long ObjId { get; set; }

    /// <summary>
    /// 主键
    /// 混凝土主键约定
    /// </summary>
    [Display(Name = "主键")]
    [DisplayName("主键")]
    public virtual long Id { get; set; }

    /// <summary>
    /// 标号
    /// </summary>
    [Display(Name = "标号")]
    [DisplayName("标号")]
    public virtual string Label { get; set; }
}
