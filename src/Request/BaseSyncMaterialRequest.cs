using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Abstractions;
using RenneVik.Request;

namespace RenneVik.Warehouse.Request
{
    /// <summary>
    /// Monthly usage sync entry. The three ids must be at least 1, so a missing or zero id fails
    /// validation.
    /// </summary>
    public class BaseSyncMaterialRequest : IRequest, IEntity
    {
        /// <summary>
        /// 项目ID
        /// </summary>
        [DisplayName("项目ID"), Display(Name = "项目ID")]
        [Required]
        [System.ComponentModel.DataAnnotations.Range(1, long.MaxValue, ErrorMessage = "{0}必须大于0")]
        public virtual long ProjectId { get; set; }

        /// <summary>
        /// 映射表ID
        /// </summary>
        [DisplayName("映射表ID"), Display(Name = "映射表ID")]
        [Required]
        [System.ComponentModel.DataAnnotations.Range(1, long.MaxValue, ErrorMessage = "{0}必须大于0")]
        public virtual long BMMId { get; set; }

        /// <summary>
        /// 物资ID
        /// </summary>
        [DisplayName("物资ID"), Display(Name = "物资ID")]
        [Required]
        [System.ComponentModel.DataAnnotations.Range(1, long.MaxValue, ErrorMessage = "{0}必须大于0")]
        public virtual long MaterialId { get; set; }

        /// <summary>
        /// 出库量
        /// </summary>
        [DisplayName("出库量"), Display(Name = "出库量")]
        public virtual decimal Quantity { get; set; }

        /// <summary>
        /// 统计年月
        /// </summary>
        [DisplayName("统计年月"), Display(Name = "统计年月")]
        public virtual DateTime StatDate { get; set; }

    }
}
