using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 带入库记录主键请求类
/// </summary>
[Serializable, Description("带入库记录主键请求类"), DisplayName("带入库记录主键请求类")]
public class KeyInRecordRequest : IBaseId, IEntity, IRequest
{
    /// <summary>
    /// id，也即入库编码
    /// </summary>
    [Display(Name = "id，也即入库编码"), DisplayName("id，也即入库编码"), Required(ErrorMessage = "{0}不能为空")]
    public virtual long Id { get; set; }
}
