using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Request;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 带库位主键请求类
/// </summary>
[Description("带库位主键请求类"), DisplayName("带库位主键请求类")]
[Serializable]
public class KeyLocationRequest : IEntity, IBaseId, IRequest
{
    /// <summary>
    /// 自增id
    /// </summary>
    [DisplayName("自增id"), Display(Name = "自增id")]
    [Required(ErrorMessage = "{0}不能为空")]
    public virtual long Id { get; set; }

}
