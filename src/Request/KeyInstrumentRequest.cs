using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Request;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 带工器具物资主键请求类
/// </summary>
[Description("带工器具物资主键请求类"), DisplayName("带工器具物资主键请求类")]
[Serializable]
public class KeyInstrumentRequest : IBaseId, IEntity, IRequest
{
    /// <summary>
    /// 主键
    /// </summary>
    [DisplayName("主键"), Display(Name = "主键")]
    [Required(ErrorMessage = "{0}不能为空")]
    public virtual long Id { get; set; }

}
