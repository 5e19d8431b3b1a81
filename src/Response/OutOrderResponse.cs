using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Enums;

namespace RenneVik.Warehouse.Response
{
    /// <summary>
    /// 出库单对象响应类
    /// </summary>
    [Serializable]
    [Description("出库单对象响应类")]
    [DisplayName("出库单对象响应类")]
    public class OutOrderResponse : IResponse, IEntity
    {
        /// <summary>
        /// 出库单 ID
        /// </summary>
        [Display(Name = "出库单 ID")]
        [DisplayName("出库单 ID")]
        public virtual long Id { get; set; }

        /// <summary>
        /// 出库单编号
        /// </summary>
        [Display(Name = "出库单编号")]
        [DisplayName("出库单编号")]
        public virtual string OrderNo { get; set; }

        /// <summary>
        /// 申领人ID
        /// </summary>
        [Display(Name = "申领人ID")]
        [DisplayName("申领人ID")]
        public virtual long ApplyUserId { get; set; }

        /// <summary>
        /// 申领人姓名
        /// </summary>
        [Display(Name = "申领人姓名")]
        [DisplayName("申领人姓名")]
        public virtual string ApplyUserName { get; set; }

        /// <summary>
        /// 单位名称
        /// </summary>
        [Display(Name = "单位名称")]
        [DisplayName("单位名称")]
        public virtual string InstitutionName { get; set; }

        /// <summary>
        /// 申请部门
        /// </summary>
        [Display(Name = "申请部门")]
        [DisplayName("申请部门")]
        public virtual string DepartmentName { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [Display(Name = "状态")]
        [DisplayName("状态")]
        public virtual OutOrderStatus Status { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Display(Name = "备注")]
        [DisplayName("备注")]
        public virtual string Remark { get; set; }

        /// <summary>
        /// 创建人姓名
        /// </summary>
        [Display(Name = "创建人姓名")]
        [DisplayName("创建人姓名")]
        public virtual string CreateUserName { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [Display(Name = "创建时间")]
        [DisplayName("创建时间")]
        public virtual DateTime CreateTime { get; set; }

        /// <summary>
        /// 出库记录集合
        /// </summary>
        [Display(Name = "出库记录集合")]
        [DisplayName("出库记录集合")]
        public virtual List<SimpleOutRecord> Records { get; set; }

        /// <summary>
        /// 流程处理项信息列表
        /// </summary>
        [Display(Name = "流程处理项信息列表")]
        [DisplayName("流程处理项信息列表")]
        public virtual List<ProcessItem> Processes { get; set; }

        ///<summary>
        ///审核签名信息列表
        ///</summary>
        [Display(Name = "审核签名信息列表", Description = "存储审批过程中的签名确认信息")]
        [DisplayName("审核签名信息列表")]
        public virtual List<AuditSign> AuditSigns { get; set; }
    }
}
