/*
 * Paged refund-list query with an optional material code, name, size and month, on top of
 * PageRequest's paging fields.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Request;

namespace RenneVik.Warehouse.Request
{
    /// <summary>
    /// MName and MSize are non-nullable strings without initializers, unlike MCode, so an omitted
    /// value is still null.
    /// </summary>
    public class InRecordRefundRequest : PageRequest
    {

        /// <summary>
        /// 物资编码
        /// </summary>
        [Display(Name = "物资编码")]
        public virtual string? MCode { get; set; }

        /// <summary>
        /// 物料名称
        /// </summary>
        [Display(Name = "物料名称", Description = "物料名称"), DisplayName("物料名称")]
        public virtual string MName { get; set; }

        /// <summary>
        /// 物料规格型号
        /// </summary>
        [Display(Name = "物料规格型号", Description = "物料规格型号"), DisplayName("物料规格型号")]
        public virtual string MSize { get; set; }

        /// <summary>
        /// 月份
        /// </summary>
        [Display(Name = "月份", Description = "月份"), DisplayName("月份")]
        public virtual DateTime? CreateTime { get; set; }

    }
}
