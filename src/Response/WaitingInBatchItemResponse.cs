/*
 * Summarizes one purchase batch awaiting acceptance, with stored totals and states for the batch
 * plus a Detail list of items. Three read-only counters are derived from Detail on every read by
 * filtering on each item's CheckinState and InState, and they return 0 when Detail is null. They
 * do not use stored totals such as CheckinTotalNum or InTotalNum, and the two sets of numbers are
 * not reconciled here. CreateTime is skipped by both JSON serializers.
 */
using RenneVik.Warehouse.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Enums;
using Newtonsoft.Json;

namespace RenneVik.Warehouse.Response
{
    /// <summary>
    /// 门户首页-待验收入库视图实体类
    /// </summary>
    public class WaitingInBatchItemResponse : IResponse, IEntity
    {
        /// <summary>
        /// 批次/订单 ID
        /// </summary>
        [Display(Name = "批次/订单 ID")]
        [DisplayName("批次/订单 ID")]
        public virtual long PurchaseBatchId { get; set; }

        /// <summary>
        /// 批次/订单号
        /// </summary>
        [Display(Name = "批次/订单号")]
        [DisplayName("批次/订单号")]
        public virtual string BatchNo { get; set; }
        /// <summary>
        /// 全部合格数
        /// </summary>
        [Display(Name = "全部合格")]
        [DisplayName("全部合格")]
        public virtual decimal AllPassNum { get; set; }
        /// <summary>
        /// 验收状态
        /// </summary>
        [Display(Name = "验收状态")]
        [DisplayName("验收状态")]
        public virtual CheckInStatus CheckinState { get; set; }

        /// <summary>
        /// 验收总数目
        /// </summary>
        [Display(Name = "已验收数目总和")]
        [DisplayName("已验收数目总和")]
        public virtual decimal CheckinTotalNum { get; set; }

        /// <summary>
        /// 货物来源1:采购入库，2：调拨入库
        /// </summary>
        [Display(Name = "货物来源")]
        [DisplayName("货物来源")]
        public virtual GoodsSource InSource { get; set; }

        /// <summary>
        /// 清点状态:0待清点，1部分已清点，2全部已清点
        /// </summary>
        [Display(Name = "清点状态")]
        [DisplayName("清点状态")]
        public virtual InStatus InState { get; set; }

        /// <summary>
        /// 清点总数目
        /// </summary>
        [Display(Name = "已清点数目总和")]
        [DisplayName("已清点数目总和")]
        public virtual decimal InTotalNum { get; set; }

        /// <summary>
        /// 材料数目
        /// </summary>
        [Display(Name = "物料种类数目")]
        [DisplayName("物料种类数目")]
        public virtual int MaterialTotalNum { get; set; }

        /// <summary>
        /// 部分合格数
        /// </summary>
        [Display(Name = "部分合格数")]
        [DisplayName("部分合格数")]
        public virtual decimal PartPassNum { get; set; }

        /// <summary>
        /// 退货数目
        /// </summary>
        [Display(Name = "退货数目")]
        [DisplayName("退货数目")]
        public virtual decimal RefundNum { get; set; }

        /// <summary>
        /// 拒收数
        /// </summary>
        [Display(Name = "拒收数")]
        [DisplayName("拒收数")]
        public virtual decimal? RejectedNum { get; set; }

        /// <summary>
        /// 补货数
        /// </summary>
        [Display(Name = "补货数目")]
        [DisplayName("补货数目")]
        public virtual decimal ReplenishNum { get; set; }

        /// <summary>
        /// 列表显示状态
        /// </summary>
        [Display(Name = "列表显示状态")]
        [DisplayName("列表显示状态")]
        public virtual ShowStatus ShowState { get; set; }

        /// <summary>
        /// 采购总数目
        /// </summary>
        [Display(Name = "采购总数目")]
        [DisplayName("采购总数目")]
        public virtual decimal TotalNum { get; set; }
        /// <summary>
        /// 待验收统计数据
        /// </summary>
        [Display(Name = "待验收统计数据")]
        [DisplayName("待验收统计数据")]
        public virtual int WaitingCheckAndAcceptNum
        {
            // Detail is re-enumerated on each access, so the value follows changes to the list
            // without any refresh.
            get
            {
                // Counts the items still waiting for acceptance or only partly qualified. For
                // example, item states [waitingCheckIn, partQualified, checkingqualified with
                // finish, checkingqualified with another InState] give 2 here.
                return Detail?.Count(it => it.CheckinState == CheckInStatus.waitingCheckIn || it.CheckinState == CheckInStatus.partQualified) ?? 0;
            }
        }
        /// <summary>
        /// 待清点统计数据
        /// </summary>
        [Display(Name = "待清点统计数据")]
        [DisplayName("待清点统计数据")]
        public virtual int WaitingCheckinNum
        {
            // Newtonsoft writes these get-only counters into the output but ignores them when
            // reading input, so clients cannot set them.
            get
            {
                // Counts the qualified items whose InState is anything but finish. With
                // CheckedInNum, this splits all checkingqualified items between the two counters,
                // so the same example gives 1 here.
                return Detail?.Count(it => it.CheckinState == CheckInStatus.checkingqualified && it.InState != InStatus.finish) ?? 0;
            }
        }

        /// <summary>
        /// 顶部汇总统计数据:已清点数
        /// </summary>
        [Display(Name = "顶部汇总统计数据:已清点数")]
        [DisplayName("顶部汇总统计数据:已清点数")]
        public virtual int CheckedInNum
        {
            get
            {
                // The complement of WaitingCheckinNum among checkingqualified items, so the
                // example gives 1. Items with any other CheckinState value are counted by none of
                // the three counters.
                return Detail?.Count(it => it.CheckinState == CheckInStatus.checkingqualified && it.InState == InStatus.finish) ?? 0;
            }
        }

        /// <summary>
        /// 批次详情
        /// </summary>
        [Display(Name = "批次详情")]
        [DisplayName("批次详情")]
        public virtual List<WaitingInBatchItem> Detail { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [Display(Name = "创建时间")]
        [DisplayName("创建时间")]
        [JsonIgnore]
        [System.Text.Json.Serialization.JsonIgnore]
        public virtual DateTime CreateTime
        {
            // Ignored by both Newtonsoft and System.Text.Json, so it never appears in the output
            // and is not read from input, but server code can still set and read it.
            get;
            set;
        }
    }
}
