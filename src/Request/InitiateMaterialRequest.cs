/*
 * Carries the ids of the applications to process. Ids has no validation attribute and stays null
 * when the payload omits it.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Warehouse.Request;

namespace RenneVik.Warehouse.Request;

public class InitiateMaterialRequest : IRequest,IEntity
{
    /// <summary>
    /// 申领单 ID 集合
    /// </summary>
    [Display(Name = "申领单 ID 集合", Description = "要处理的申领单 ID 集合"), DisplayName("申领单 ID 集合")]
    public virtual IEnumerable<long> Ids { get; set; }
}
