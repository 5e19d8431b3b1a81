/*
 * A paged material search by code, name, size, category and enabled flag.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Abstractions;
using RenneVik.Request;

namespace RenneVik.Warehouse.Request
{
    /// <summary>
    /// Unlike QueryMaterialListParamRequest, the strings here start null when omitted.
    /// MaterialTypeId and Enabled are nullable, so an unset filter stays distinct from 0 or false.
    /// The state is a bool? Enabled rather than a 0/1 int.
    /// </summary>
    public class SimpleMaterialRequest : PageRequest
    {
        /// <summary>
        /// 物料编码
        /// </summary>
        [DisplayName("物料编码"), Display(Name = "物料编码")]
        public virtual string Code { get; set; }

        /// <summary>
        /// 物料名称
        /// </summary>
        [DisplayName("物料名称"), Display(Name = "物料名称")]
        public virtual string Name { get; set; }

        /// <summary>
        /// 规格型号
        /// </summary>
        [DisplayName("规格型号"), Display(Name = "规格型号")]
        public virtual string MSize { get; set; }

        /// <summary>
        ///  物料分类 ID
        /// </summary>
        [DisplayName("物料分类 ID"), Display(Name = "物料分类 ID")]
        public virtual long? MaterialTypeId { get; set; }

        /// <summary>
        ///  是否启用<br /><br />
        ///  是否启用，true：启用；false：禁用
        /// </summary>
        [DisplayName("是否启用"), Display(Name = "是否启用", Description = "是否启用，true：启用；false：禁用")]
        public virtual bool? Enabled { get; set; }

    }
}
