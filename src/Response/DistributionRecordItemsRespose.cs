/*
 * Holds one flat row of outbound material data: a date with its weekday number, the material's id,
 * name and category, the quantity issued, and the taker's user id, team id, name and team name.
 * Unlike MaterialOutRecordResponse, which nests materials under a date, every field here sits
 * directly on the row.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Response
{
    public class DistributionRecordItemsRespose: IResponse
    {
        /// <summary>
        /// The date is kept as text rather than a DateTime, so its format is whatever the code
        /// filling the row writes.
        /// </summary>
        [Display(Name = "日期"),DisplayName("日期")]
        public string Date { get; set; }

        [Display(Name = "周几"), DisplayName("周几")]
        public int Week { get; set; }

        [Display(Name = "物资ID"), DisplayName("物资ID")]
        public long MaterialId { get; set; }

        [Display(Name = "物资名称"), DisplayName("物资名称")]
        public string Name { get; set; }

        [Display(Name = "物资分类名称"),DisplayName("物资分类名称")]
        public string TypeName { get; set; }
        
        [Display(Name = "出库数量"), DisplayName("出库数量")]
        public virtual decimal Num { get; set; }
        
        [Display(Name = "对象ID"),DisplayName("对象ID")]
        public virtual long UserId { get; set; }
        [Display(Name = "班组ID"), DisplayName("班组ID")]
        public virtual long TeamId { get; set; }
       [Display(Name = "领用人姓名"),DisplayName("领用人姓名")]
        public virtual string TakeUserName { get; set; }
       [Display(Name = "领用人所在班组名称"),DisplayName("领用人所在班组名称")]
        public virtual string TakeUserTeamName { get; set; }
    }
}
