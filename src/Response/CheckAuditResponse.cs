/*
 * Outcome of one audit check, with the step number it applies to and the auditor's signature,
 * whose property is tagged ImageAbsoluteUrl(true).
 */
using RenneVik.Attributes;
using RenneVik.Core;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Response
{
    public class CheckAuditResponse : IResponse
    {
        /// <summary>
        /// Outcome flag of the check. It is false unless it is set.
        /// </summary>
        public bool Result { get; set; }

        /// <summary>
        /// 步骤
        /// </summary>
        [Display(Name = "步骤")]
        [DisplayName("步骤")]
        public int Sequence { get; set; }

        /// <summary>
        /// 审批人签名
        /// </summary>
        [Display(Name = "审核人签名")]
        [DisplayName("审核人签名")]
        [ImageAbsoluteUrl(true)]
        public string Sign { get; set; }
    }
}
