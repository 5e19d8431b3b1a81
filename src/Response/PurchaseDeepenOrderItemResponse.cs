using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Response
{
    /// <summary>
    /// 采购深化订单明细列表元素响应类
    /// </summary>
    [Serializable]
    [Description("采购深化订单明细列表元素响应类"), DisplayName("采购深化订单明细列表元素响应类")]
    public class PurchaseDeepenOrderItemResponse : IResponse
    {
        /// <summary>
        /// 映射表 Id
        /// </summary>
        [Display(Name = "映射表 Id"), DisplayName("映射表 Id")]
        public virtual long Id { get; set; }

        /// <summary>
        /// 采购深化 ID
        /// </summary>
        [Display(Name = "采购深化 ID"), DisplayName("采购深化 ID")]
        public virtual long DeepenId { get; set; }

        /// <summary>
        /// 申领 ID
        /// </summary>
        [Display(Name = "申领 ID"), DisplayName("申领 ID")]
        public virtual long ApplyId { get; set; }

        /// <summary>
        /// 订单 ID
        /// </summary>
        [Display(Name = "订单 ID"), DisplayName("订单 ID")]
        public virtual long OrderId { get; set; }

        /// <summary>
        /// 订单明细 ID
        /// </summary>
        [Display(Name = "订单明细 ID"), DisplayName("订单明细 ID")]
        public virtual long OrderDetailId { get; set; }
    }
}
