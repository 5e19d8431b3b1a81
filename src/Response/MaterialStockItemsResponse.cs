using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace RenneVik.Warehouse.Response
{
    /// <summary>
    /// 库存预警物资明细响应类
    /// </summary>
    public class MaterialStockItemsResponse : IResponse, IEntity
    {
        ///<summary>
        ///主键
        ///</summary>
        [Display(Name = "主键")]
        [DisplayName("主键")]
        public virtual long Id { get; set; }
        ///<summary>
        ///黄色告警数量
        ///</summary>
        [Display(Name = "黄色告警数量")]
        [DisplayName("黄色告警数量")]
        public virtual decimal WarningNumYellow { get; set; }
        ///<summary>
        ///红色告警数量
        ///</summary>
        [Display(Name = "红色告警数量")]
        [DisplayName("红色告警数量")]
        public virtual decimal WarningNumRed { get; set; }
        ///<summary>
        ///库存数量
        ///</summary>
        [Display(Name = "库存数量")]
        [DisplayName("库存数量")]
        public virtual decimal StockNum { get; set; }
    }
}
