/*
 * Describes one return-to-stock row joined to the outbound record it came from: outbound fields
 * carry the Out prefix and return fields do not. Both location descriptions are stored as JSON
 * text and exposed again as lists of LocationItem through read-only properties that parse the text
 * on every read. The parsed lists are marked JsonIgnore, so Newtonsoft serializes only the raw
 * strings and the display texts beside them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using RenneVik.Enums;

namespace RenneVik.Warehouse.Response
{
    public class OutBackListVoResponse: IResponse
    {
        [Display(Name = "id"),DisplayName("id")]
        public virtual long Id { get; set; }
        
        [Display(Name = "出库记录id"),DisplayName("出库记录id")]
        public virtual long OutRecordId { get; set; }
        
        [Display(Name = "物料编码"),DisplayName("物料编码")]
        public virtual string MCode { get; set; }
        
        [Display(Name = "物料名称"),DisplayName("物料名称")]
        public virtual string MName { get; set; }
        
        [Display(Name = "物料规格型号"),DisplayName("物料规格型号")]
        public virtual string MSize { get; set; }
        
        [Display(Name = "单位名称"),DisplayName("单位名称")]
        public virtual string UnitName { get; set; }
        
        [Display(Name = "物料分类名称"),DisplayName("物料分类名称")]
        public virtual string MTypeName { get; set; }
        
        /// <summary>
        /// Nullable, so a row with no destination recorded serializes as null; per its label, 1
        /// means outbound within this project and 2 means an outbound transfer.
        /// </summary>
        [Display(Name = "货物去向：1本项目出库，2调拨出库"),DisplayName("货物去向：1本项目出库，2调拨出库")]
        public virtual OutTo? OutTo { get; set; }

        [Display(Name = "出库时间"),DisplayName("出库时间")]
        public virtual DateTime? OutTime { get; set; }

        
        [Display(Name = "出库数量"),DisplayName("出库数量")]
        public virtual decimal OutNum { get; set; }
        
        /// <summary>
        /// The balance after the outbound movement, kept beside AfterNum, which holds the balance
        /// after the return.
        /// </summary>
        [Display(Name = "出库结余"),DisplayName("出库结余")]
        public virtual decimal OutAfterNum { get; set; }
        
        [Display(Name = "出库 存放地/仓库号"),DisplayName("出库 存放地/仓库号")]
        public virtual string OutLocationDesc { get; set; }
        
        [Display(Name = "出库 实时库存位置集合"),DisplayName("出库 实时库存位置集合")]
        [JsonIgnore]
        public virtual List<LocationItem> OutLocationItems { 
            get { 
                try { 
                    // An empty description or the literal "[]" skips the parser and yields an
                    // empty list; any other text is parsed with the shared cache settings. Each
                    // read builds a new list, so changes made to a returned list are not kept.
                    return OutLocationDesc.IsEmpty() || "[]".Equals(OutLocationDesc) ? new List<LocationItem>() : JsonConvert.DeserializeObject<List<LocationItem>>(OutLocationDesc, JsonConstant.CacheSerializerSettings);
                } catch { 
                    // Any parse failure, such as malformed JSON, is swallowed and yields an empty
                    // list instead of an exception.
                    return new List<LocationItem>(); 
                } 
            } 
        }
        
        [Display(Name = "出库 存放地/仓库号"),DisplayName("出库 存放地/仓库号")]
        public virtual string OutLocationShowTxt { get; set; }
        [Display(Name = "领用人姓名"),DisplayName("领用人姓名")]
        public virtual string TakeUserName { get; set; }
        
        [Display(Name = "使用部位"),DisplayName("使用部位")]
        public virtual string UseBy { get; set; }
        
        [Display(Name = "退库时间"),DisplayName("退库时间")]
        public virtual DateTime CreateTime { get; set; }

        
        [Display(Name = "退库数量"),DisplayName("退库数量")]
        public virtual decimal Num { get; set; }
        
        [Display(Name = "结余"),DisplayName("结余")]
        public virtual decimal AfterNum { get; set; }
        
        [Display(Name = "退库 存放地/仓库号"),DisplayName("退库 存放地/仓库号")]
        public virtual string LocationDesc { get; set; }
        
        [Display(Name = "退库 实时库存位置集合"),DisplayName("退库 实时库存位置集合")]
        [JsonIgnore]
        public virtual List<LocationItem> LocationItems { 
            get { 
                try { 
                    // Same rule as OutLocationItems, applied to the return-side LocationDesc:
                    // empty or "[]" gives an empty list, and each read parses the text afresh.
                    return LocationDesc.IsEmpty() || "[]".Equals(LocationDesc) ? new List<LocationItem>() : JsonConvert.DeserializeObject<List<LocationItem>>(LocationDesc, JsonConstant.CacheSerializerSettings);
                } catch { 
                    return new List<LocationItem>(); 
                } 
            } 
        }
        
        [Display(Name = "退库 存放地/仓库号"),DisplayName("退库 存放地/仓库号")]
        public virtual string LocationShowTxt { get; set; }
        
        [Display(Name = "退库人姓名"),DisplayName("退库人姓名")]
        public virtual string BackUserName { get; set; }
        
        [Display(Name = "备注"),DisplayName("备注")]
        public virtual string Remark { get; set; }
        
    }
}
