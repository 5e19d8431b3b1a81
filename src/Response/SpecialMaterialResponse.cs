using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace RenneVik.Warehouse.Response
{
    /// <summary>
    /// 劳保领用物资响应类
    /// </summary>
    public class SpecialMaterialResponse : BaseOutMaterialResponse
    {
        /// <summary>
        /// 物料类型
        /// </summary>
        [DisplayName("物料类型")]
        public int Type { get; set; }
        /// <summary>
        /// 是否申请过
        /// </summary>
        [DisplayName("是否申请过")]
        public bool IsApply { get; set; }
        /// <summary>
        /// 是否以旧换新，0否，1是
        /// </summary>
        [DisplayName("是否以旧换新")]
        public bool IsTakeBackOld { get; set; }
        /// <summary>
        /// 领用周期(月)
        /// </summary>
        [DisplayName("领用周期，N个月")]
        public int TakeCycle { get; set; }
    }
}
