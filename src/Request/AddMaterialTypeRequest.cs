/*
 * Input for adding a material category: code, name, tool flag and parent category id.
 */
namespace RenneVik.Warehouse.Request;

/// <summary>
/// 添加材料分类请求类
/// </summary>
public class AddMaterialTypeRequest : IRequest
{
    /// <summary>
    /// Required rejects null, empty and whitespace-only strings.
    /// </summary>
    [Display(Name = "分类编码")]
    [DisplayName("分类编码")]
    [Required(ErrorMessage = "请输入分类编码")]
    public virtual string Code { get; set; }

    [Display(Name = "类型名称")]
    [DisplayName("类型名称")]
    [Required(ErrorMessage = "请输入分类名称")]
    public virtual string Name { get; set; }

    [Display(Name = "是否工具器")]
    [DisplayName("是否工具器")]
    public virtual bool IsTool { get; set; }

    /// <summary>
    /// Not nullable, so an omitted parent arrives as 0.
    /// </summary>
    [Display(Name = "父级分类 ID")]
    [DisplayName("父级分类 ID")]
    public virtual long ParentId { get; set; }
}
