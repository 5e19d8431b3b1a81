/*
 * Shapes outbound records as a tree. Each MaterialOutRecordResponse is one date with its weekday
 * and a sequence of MaterialItemsResponse. Each of those names a material and its category and
 * lists its takers as ObjectIdResponse entries.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Response
{
    public class MaterialOutRecordResponse: IResponse
    {
        [Display(Name = "日期"),DisplayName("日期")]
        public string Date { get; set; }

        [Display(Name = "周几"),DisplayName("周几")]
        public int Week { get; set; }

        [Display(Name = "物资记录"),DisplayName("物资记录")] 
        public IEnumerable<MaterialItemsResponse> MaterialItems { get; set; }
    }

    public class MaterialItemsResponse: IResponse
    {
        [Display(Name = "物资名称"),DisplayName("物资名称")]
        public string Name { get; set; }

        [Display(Name = "物资分类名称"),DisplayName("物资分类名称")]
        public string TypeName { get; set; }
        
        [Display(Name = "领用人员"),DisplayName("领用人员")]
        public IEnumerable<ObjectIdResponse> UserItems { get; set; }
    }
}
