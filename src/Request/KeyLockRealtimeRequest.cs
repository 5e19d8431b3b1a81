using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Request;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 带实时锁定数据主键请求类
/// </summary>
[Description("带实时锁定数据主键请求类"), DisplayName("带实时锁定数据主键请求类")]
[Serializable]
public class KeyLockRealtimeRequest : IEntity, IBaseId, IRequest
{
    /// <summary>
    /// id
    /// </summary>
    [DisplayName("id"), Display(Name = "id")]
    [Required(ErrorMessage = "{0}不能为空")]
    public virtual long Id { get; set; }

}
