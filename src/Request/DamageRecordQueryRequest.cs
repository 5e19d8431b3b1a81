/*
 * Paged query for damage records. It extends PageRequest with an optional material code, a set of
 * location ids and a nullable CreateTime labelled as a month.
 */
using System.ComponentModel.DataAnnotations;
using RenneVik.Request;

namespace RenneVik.Warehouse.Request
{
    public class DamageRecordQueryRequest : PageRequest
    {
        [Display(Name = "物资编码")]
        public virtual string? MCode { get; set; }

        /// <summary>
        /// 位置描述信息
        /// </summary>
        [Display(Name = "位置描述信息")]
        public virtual IEnumerable<long> LocationIds { get; set; }

        /// <summary>
        /// 月份
        /// </summary>
        [Display(Name = "月份")]
        public virtual DateTime? CreateTime { get; set; }    
    }
}
