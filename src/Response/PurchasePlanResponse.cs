/*
 * Describes a whole purchase plan for a response: batch and form identifiers, the owning
 * department, project and team, the site address and contact details, four reviewer signature
 * images, the nested plan items and process steps, an estimated total and the current
 * PurchasePlanStatus. Every value is a plain settable property with no logic joining them, so
 * EstimatedTotalPrice is not computed from Items and nothing checks that it matches them. Items
 * and Processes have no initializer and stay null until assigned, and unlike most other members
 * they are not virtual.
 */
using Newtonsoft.Json;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Attributes;
using RenneVik.Enums;
using RenneVik.Warehouse.Generic;

namespace RenneVik.Warehouse.Response
{
    /// <summary>
    /// FinishPercent and Version are held as text and never parsed, so their formatting is up to
    /// whoever fills them. SubmitDate is the only member with an initializer: each new instance
    /// takes the local clock time at construction, so an object built at 09:30 reports 09:30 unless
    /// a mapper overwrites it. It becomes null only if null is assigned explicitly. The four
    /// signature fields carry ImageAbsoluteUrl, like the other image fields in these responses.
    /// </summary>
    public class PurchasePlanResponse : IResponse
    {
        /// <summary>
        /// 采购计划 ID
        /// </summary>
        [Display(Name = "采购计划 ID"), DisplayName("采购计划 ID")]
        public virtual long Id { get; set; }
        /// <summary>
        /// 采购批次
        /// </summary>
        [Display(Name = "采购批次"), DisplayName("采购批次")]
        public virtual string BatchNo { get; set; }
        /// <summary>
        /// 表格编号
        /// </summary>
        [Display(Name = "表格编号"), DisplayName("表格编号")]
        public virtual string No { get; set; }
        /// <summary>
        /// 版本
        /// </summary>
        [Display(Name = "版本"), DisplayName("版本")]
        public virtual string Version { get; set; }
        /// <summary>
        /// 所属经理部
        /// </summary>
        [Display(Name = "所属经理部"), DisplayName("所属经理部")]
        public virtual string BelongDepartment { get; set; }
        /// <summary>
        /// 所属项目
        /// </summary>
        [Display(Name = "所属项目"), DisplayName("所属项目")]
        public virtual string BelongProjectName { get; set; }
        /// <summary>
        /// 所属项目队
        /// </summary>
        [Display(Name = "所属项目队"), DisplayName("所属项目队")]
        public virtual string BelongTeam { get; set; }
        /// <summary>
        /// 施工点英文地址
        /// </summary>
        [Display(Name = "施工点英文地址"), DisplayName("施工点英文地址")]
        public virtual string EnglishAddr { get; set; }
        /// <summary>
        /// 中方联系人
        /// </summary>
        [Display(Name = "中方联系人"), DisplayName("中方联系人")]
        public virtual string ChinaPersonName { get; set; }
        /// <summary>
        /// 中方联系人手机
        /// </summary>
        [Display(Name = "中方联系人手机"), DisplayName("中方联系人手机")]
        public virtual string ChinaPersonMobile { get; set; }
        /// <summary>
        /// 当地库管姓名
        /// </summary>
        [Display(Name = "当地库管姓名"), DisplayName("当地库管姓名")]
        public virtual string LocalWarehouseAdminName { get; set; }
        /// <summary>
        /// 当地库管手机
        /// </summary>
        [Display(Name = "当地库管手机"), DisplayName("当地库管手机")]
        public virtual string LocalWarehouseAdminMobile { get; set; }
        /// <summary>
        /// 完工比例
        /// </summary>
        [Display(Name = "完工比例"), DisplayName("完工比例")]
        public virtual string FinishPercent { get; set; }
        /// <summary>
        /// 第1个审核人签名
        /// </summary>
        [Display(Name = "第1个审核人签名"), DisplayName("第1个审核人签名")]
        [ImageAbsoluteUrl]
        public virtual string Audit1Sign { get; set; }
        /// <summary>
        /// 第2个审核人签名
        /// </summary>
        [Display(Name = "第2个审核人签名"), DisplayName("第2个审核人签名")]
        [ImageAbsoluteUrl]
        public virtual string Audit2Sign { get; set; }
        /// <summary>
        /// 第3个审核人签名
        /// </summary>
        [Display(Name = "第3个审核人签名"), DisplayName("第3个审核人签名")]
        [ImageAbsoluteUrl]
        public virtual string Audit3Sign { get; set; }
        /// <summary>
        /// 第4个审核人签名
        /// </summary>
        [Display(Name = "第4个审核人签名"), DisplayName("第4个审核人签名")]
        [ImageAbsoluteUrl]
        public virtual string Audit4Sign { get; set; }
        /// <summary>
        /// 计划明细项列表
        /// </summary>
        [Display(Name = "计划明细项列表"), DisplayName("计划明细项列表")]
        public IEnumerable<PurchasePlanItem> Items { get; set; }
        /// <summary>
        /// 预估总价
        /// </summary>
        [Display(Name = "预估总价"), DisplayName("预估总价")]
        public virtual decimal? EstimatedTotalPrice { get; set; }
        /// <summary>
        /// 流程处理项信息列表
        /// </summary>
        [Display(Name = "流程处理项信息列表"), DisplayName("流程处理项信息列表")]
        public IEnumerable<SimpleProcessItem> Processes { get; set; }
        /// <summary>
        /// 当前状态
        /// </summary>
        [Display(Name = "当前状态"), DisplayName("当前状态")]
        public virtual PurchasePlanStatus PurchaseState { get; set; }
        /// <summary>
        /// 提交日期
        /// </summary>
        [Display(Name = "提交日期"), DisplayName("提交日期")]
        public virtual DateTime? SubmitDate { get; set; } = DateTime.Now;
    }
}
