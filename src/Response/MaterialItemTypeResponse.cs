using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Response
{
    /// <summary>
    /// 物料详情响应类
    /// </summary>
    public class MaterialItemTypeResponse : MaterialItemResponse
    {
        /// <summary>
        /// 1级物料类型ID
        /// </summary>
        [DisplayAttribute(Name = "1级物料类型ID")]
        public long Parent1Id { get; set; }

        /// <summary>
        /// 父级物料类型ID
        /// </summary>
        [DisplayAttribute(Name = "父级物料类型ID")]
        public long ParentId { get; set; }

        /// <summary>
        /// 物料类型ID
        /// </summary>
        [DisplayAttribute(Name = "物料类型ID")]
        public long MaterialTypeId { get; set; }

        /// <summary>
        /// 物料类型名称
        /// </summary>
        [DisplayAttribute(Name = "物料类型名称")]
        public string TypeName { get; set; }
    }
}
