using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Response
{
    /// <summary>
    /// 入库清单查询实体类
    /// </summary>
    public class InRecordSucceedVoResponse : IResponse, IEntity
    {
        /// <summary>
        /// id，也即入库编码
        /// </summary>
        [Display(Name = "id，也即入库编码")]
        [DisplayName("id，也即入库编码")]
        public virtual long Id
        {
            // Also serves as the goods-receipt code.
            get;
            set;
        }

        /// <summary>
        /// 物料编码
        /// </summary>
        [Display(Name = "物料编码", Description = "物料编码")]
        [DisplayName("物料编码")]
        public string MCode { get; set; }

        /// <summary>
        /// 物料名称
        /// </summary>
        [Display(Name = "物料名称", Description = "物料名称")]
        [DisplayName("物料名称")]
        public string MName { get; set; }

        /// <summary>
        /// 物料规格型号
        /// </summary>
        [Display(Name = "物料规格型号", Description = "物料规格型号")]
        [DisplayName("物料规格型号")]
        public string MSize { get; set; }

        /// <summary>
        /// 单位名称
        /// </summary>
        [Display(Name = "单位名称", Description = "单位名称")]
        [DisplayName("单位名称")]
        public string UnitName { get; set; }

        /// <summary>
        /// 入库数量
        /// </summary>
        [Display(Name = "入库数量")]
        [DisplayName("入库数量")]
        public virtual decimal Num
        {
            // Received quantity shown in the list.
            get;
            set;
        }
        /// <summary>
        /// 物料分类名称
        /// </summary>
        [Display(Name = "物料分类名称", Description = "物料分类名称")]
        [DisplayName("物料分类名称")]
        public virtual string MTypeName { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [Display(Name = "创建时间")]
        [DisplayName("创建时间")]
        public virtual DateTime CreateTime
        {
            // Record creation time, kept separate from InDate.
            get;
            set;
        }

        /// <summary>
        /// 入库时间
        /// </summary>
        [Display(Name = "入库时间")]
        [DisplayName("入库时间")]
        public virtual DateTime InDate
        {
            // Time the goods were received.
            get;
            set;
        }


        /// <summary>
        /// 路单号
        /// </summary>
        [Display(Name = "路单号", Description = "路单号")]
        [DisplayName("路单号")]
        public virtual string No { get; set; }
        /// <summary>
        /// 车牌号
        /// </summary>
        [Display(Name = "车牌号", Description = "车牌号")]
        [DisplayName("车牌号")]
        public virtual string PlateNo { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Display(Name = "备注", Description = "备注")]
        [DisplayName("备注")]
        public virtual string Remark { get; set; }


        /// <summary>
        /// 材料二维码
        /// 格式为：sceneId=2&amp;id={MCode}
        /// 其中：
        /// id={MCode}表示物料编码
        /// </summary>
        [Display(Name = "材料二维码", Description = "材料二维码")]
        [DisplayName("材料二维码")]
        public virtual string QrCode
        {
            // Built on every read from MCode and has no setter, so it cannot be assigned. For
            // example, MCode "M001" gives "sceneId=2&id=M001". A null MCode formats as an empty
            // string, giving "sceneId=2&id=".
            get { return string.Format("sceneId=2&id={0}", MCode); }
        }
    }
}
