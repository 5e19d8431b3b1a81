/*
 * Request to add a refund against the record identified by Id. It carries the refunded quantity
 * Num, the remaining balance AfterNum, and an optional per-location breakdown and remark.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Request
{
    /// <summary>
    /// Only LocationDesc (at most 65535 characters) and Remark (at most 600 characters) have length
    /// limits. Num and AfterNum have no range attributes, so zero or negative amounts are not
    /// rejected by this type.
    /// </summary>
    public class InRecordRefundAddRequest : IRequest
    {

        /// <summary>
        /// 自增id
        /// </summary>
        [Display(Name = "自增id"), DisplayName("自增id")]
        public virtual long Id { get; set; }

        /// <summary>
        /// 退货数量
        /// </summary>
        [Display(Name = "退货数量"), DisplayName("退货数量")]
        public virtual decimal Num { get; set; }

        /// <summary>
        /// 退货结余
        /// </summary>
        [Display(Name = "退货结余"), DisplayName("退货结余")]
        public virtual decimal AfterNum { get; set; }

        /// <summary>
        /// 存放地/仓库号 退货数量
        /// </summary>
        [Display(Name = "存放地/仓库号 退货数量"), DisplayName("存放地/仓库号 退货数量"), MaxLength(65535)]
        public virtual string? LocationDesc { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Display(Name = "备注"), DisplayName("备注"), MaxLength(600)]
        public virtual string? Remark { get; set; }
    }
}
