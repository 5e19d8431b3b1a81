using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Response;

/// <summary>
/// 混凝土下拉供货单位关联混凝土标号列表元素响应类
/// </summary>
public class LabelResponse : BaseMaterialPartResponse
{
    /// <summary>
    /// 标号
    /// </summary>
    [Display(Name = "标号")]
    [DisplayName("标号")]
    public virtual string Label { get; set; }
}
