using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Response
{
    /// <summary>
    /// 获取物料采购记录
    /// </summary>
    public interface IPurchaseRequisitionItemResponse : IResponse, IEntity
    {
        /// <summary>
        /// 申领 ID
        /// </summary>
        [DisplayName("申领 ID")]
        [Display(Name = "申领 ID")]
        public long ApplyId { get; set; }

        /// <summary>
        ///  提料人id
        /// </summary>
        [Display(Name = "提料人id")]
        [DisplayName("提料人id")]
        public string PickUserId { get; set; }

        /// <summary>
        /// 提料人姓名
        /// </summary>
        [Display(Name = "提料人姓名")]
        [DisplayName("提料人姓名")]
        public string PickUserName { get; set; }
    }
}
