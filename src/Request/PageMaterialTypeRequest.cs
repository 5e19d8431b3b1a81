namespace RenneVik.Warehouse.Request;

/// <summary>
/// 获取材料分类分页列表请求类
/// </summary>
[Serializable]
[Description("获取材料分类分页列表请求类")]
[DisplayName("获取材料分类分页列表请求类")]
public class PageMaterialTypeRequest : PageRequest
{
    /// <summary>
    /// 查找类型
    /// </summary>
    [Display(Name = "查找类型")]
    [DisplayName("查找类型")]
    public virtual int Type { get; set; }

    /// <summary>
    /// 分类名称
    /// </summary>
    [Display(Name = "名称")]
    [DisplayName("名称")]
    public virtual string Name { get; set; }
}
