using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace RenneVik.Warehouse.Response
{
    /// <summary>
    /// 劳保用品分类响应类
    /// </summary>
    public class SpecialMaterialTypeResponse : IResponse, IEntity
    {
        /// <summary>
        /// id
        /// </summary>
        [Display(Name = "id")]
        [DisplayName("id")]
        public virtual long Id { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        [Display(Name = "名称")]
        [DisplayName("名称")]
        public virtual string Name { get; set; }

        /// <summary>
        /// 是否以旧换新：0否：1是
        /// </summary>
        [Display(Name = "是否以旧换新：0否：1是")]
        [DisplayName("是否以旧换新：0否：1是")]
        public virtual int? TakeBackOld { get; set; }

        /// <summary>
        /// 领用周期，N个月
        /// </summary>
        [Display(Name = "领用周期，N个月")]
        [DisplayName("领用周期，N个月")]
        public virtual int? TakeCycle { get; set; }

        /// <summary>
        /// 劳保用品领用周期类型，1月，2周
        /// </summary>
        [Display(Name = "劳保用品领用周期类型，1月，2周")]
        [DisplayName("劳保用品领用周期类型，1月，2周")]
        public virtual int? TakeCycleType { get; set; }
    }
}
