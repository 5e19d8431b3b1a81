/*
 * Carries a list of material ids and two flags for a material query without paging.
 * PageKeyMaterialRequest holds the same three members on top of PageRequest paging.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Abstractions;
using RenneVik.Request;
using RenneVik.Warehouse.Request;

namespace RenneVik.Warehouse.Request
{
    /// <summary>
    /// MaterialIds has no initializer, so it is null unless sent, while IsApplyTask starts true and
    /// IsRebar false.
    /// </summary>
    public class KeyMaterialRequest : IRequest, IEntity
    {
        /// <summary>
        /// 物资ID
        /// </summary>
        [DisplayName("物资ID"), Display(Name = "物资ID")]
        public List<long> MaterialIds { get; set; }

        /// <summary>
        /// 是否钢筋
        /// </summary>
        [DisplayName("是否钢筋"), Display(Name = "是否钢筋")]
        public virtual bool IsRebar { get; set; }

        /// <summary>
        /// 是否物资领用
        /// </summary>
        [DisplayName("是否物资领用"), Display(Name = "是否物资领用")]
        public virtual bool IsApplyTask { get; set; } = true;

    }
}
