using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 带废旧物资流水主键请求类
/// </summary>
[Serializable, Description("带废旧物资流水主键请求类"), DisplayName("带废旧物资流水主键请求类")]
public class KeyDamageRecordRequest : IBaseId, IEntity, IRequest
{
    /// <summary>
    /// id，也即报废编码
    /// </summary>
    [Display(Name = "id，也即报废编码"), DisplayName("id，也即报废编码"), Required(ErrorMessage = "{0}不能为空")]
    public virtual long Id { get; set; }
}
