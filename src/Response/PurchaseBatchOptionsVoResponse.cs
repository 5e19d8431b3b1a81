/*
 * Returns an id and a purchase batch number as a response option, and shows a fixed label in place
 * of a batch number that is missing.
 */
using System;
using System.Text.Json.Serialization;
using RenneVik.Enums;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Response
{
    public class PurchaseBatchOptionsVoResponse : IResponse
    {
        private string _batchNo;
        /// <summary>
        /// id
        /// </summary>
        [Display(Name = "id"), DisplayName("id")]
        public virtual long Id { get; set; }
        /// <summary>
        /// 采购批次批次号
        /// </summary>
        [Display(Name = "采购批次"), DisplayName("采购批次批次号")]
        public virtual string BatchNo
        {
            // Readers never get an empty batch number: when IsEmpty reports the stored field as
            // empty, the fixed text 非系统采购 is returned instead.
            get { return _batchNo.IsEmpty() ? "非系统采购" : _batchNo; }
            // Trims surrounding whitespace on assignment, and the null-conditional keeps a null
            // value as null instead of throwing.
            set { _batchNo = value?.Trim(); }
        }
    }
}
