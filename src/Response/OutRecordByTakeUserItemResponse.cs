/*
 * Summarises outbound stock per taker. Each row pairs a taker's id, name and team name with one
 * material's id, code, name, size, unit and category. It also carries TotalNum, the quantity of
 * that material the taker has drawn in all.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Response
{
    /// <summary>
    /// 以人为维度的出库流水响应类
    /// </summary>
    [Description("以人为维度的出库流水响应类"),DisplayName("以人为维度的出库流水响应类")]
    [Serializable]
    public class OutRecordByTakeUserItemResponse : IResponse
    {
        /// <summary>
        /// TakeUserId is a string, unlike the numeric MaterialId, so taker ids are matched as text.
        /// </summary>
        [Display(Name = "领用人id"),DisplayName("领用人id")]
        public virtual string TakeUserId { get; set; }
        
        [Display(Name = "领用人姓名"),DisplayName("领用人姓名")]
        public virtual string TakeUserName { get; set; }

        [Display(Name = "领用人所在班组名称"), DisplayName("领用人所在班组名称")]
        public virtual string TakeUserTeamName { get; set; }

        [Display(Name = "物料ID", Description = "物料ID"), DisplayName("物料ID")]
        public long MaterialId { get; set; }
        
        [Display(Name = "物料编码", Description = "物料编码"), DisplayName("物料编码")]
        public string MCode { get; set; }
        
        [Display(Name = "物料名称", Description = "物料名称"), DisplayName("物料名称")]
        public string MName { get; set; }
        
        [Display(Name = "物料规格型号", Description = "物料规格型号"), DisplayName("物料规格型号")]
        public string MSize { get; set; }
        
        [Display(Name = "单位名称", Description = "单位名称"), DisplayName("单位名称")]
        public string UnitName { get; set; }
        
        [Display(Name = "物料分类名称", Description = "物料分类名称"), DisplayName("物料分类名称")]
        public string MTypeName { get; set; }
        
        /// <summary>
        /// A decimal, so fractional quantities in units such as weight or length are kept without
        /// rounding.
        /// </summary>
        [Display(Name = "累计领用", Description = "累计领用"), DisplayName("累计领用")]
        public decimal TotalNum { get; set; }
    }
}
