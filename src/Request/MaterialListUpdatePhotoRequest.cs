/*
 * Carries one material list id and a new photo URL for a photo update.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Abstractions;
using RenneVik.Attributes;
using RenneVik.Request;

namespace RenneVik.Warehouse.Request;
/// <summary>
/// PhotoUrl is Required, so a null, empty or whitespace value fails, while Id has no check and is 0
/// if omitted.
/// </summary>
public class MaterialListUpdatePhotoRequest : IRequest, IEntity
{
    /// <summary>
    /// 自增id
    /// </summary>
    [DisplayName("自增id"), Display(Name = "自增id")]
    public virtual long Id { get; set; }

    /// <summary>
    /// 图片url
    /// </summary>
    [DisplayName("图片url"), Display(Name = "图片url")]
    [ImageAbsoluteUrl(true)]
    [Required]
    public virtual string PhotoUrl { get; set; }
}
