/*
 * Represents one row in a user's purchase-deepening list and derives reviewer information from
 * four fixed reviewer slots. Each slot holds an id, a name and a nullable result. The raw slot
 * fields and CurrentUserId carry Newtonsoft's JsonIgnore, so Newtonsoft output exposes the derived
 * ForAuditorsName, ForAuditorsIds and MeAudited alongside the plain fields. The derived members
 * are getters that are recomputed on every read, so the caller must fill the slots and
 * CurrentUserId before the object is serialized or queried. ApplyState is typed with the
 * PurchasePlanStatus enum rather than a raw int.
 */
using Newtonsoft.Json;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text;
using RenneVik.Enums;

namespace RenneVik.Warehouse.Response
{

    /// <summary>
    /// A plain data holder with no constructor logic: apart from AuditDays, which starts at 0,
    /// every property keeps its type default until a mapper or caller assigns it.
    /// </summary>
    public class PurchaseDeepenMyListVoResponse : IResponse
    {
        /// <summary>
        /// id
        /// </summary>
        [Display(Name = "id"), DisplayName("id")]
        public virtual long Id { get; set; }

        /// <summary>
        /// 采购批次
        /// </summary>
        [Display(Name = "采购批次"), DisplayName("采购批次")]
        public virtual string BatchNo { get; set; }
        /// <summary>
        /// 预估总价
        /// </summary>
        [Display(Name = "预估总价"), DisplayName("预估总价")]
        public virtual decimal? EstimatedTotalPrice { get; set; }

        /// <summary>
        /// 当前状态:1审核中；2:通过；3:拒绝；4:超时关闭；5:已出库；6:确认领取；7:关闭；8:采购中；9:已入库；10:已撤销申领
        /// </summary>
        [Display(Name = "当前状态:1审核中；2:通过；3:拒绝；4:超时关闭；5:已出库；6:确认领取；7:关闭；8:采购中；9:已入库；10:已撤销申领"), DisplayName("当前状态:1审核中；2:通过；3:拒绝；4:超时关闭；5:已出库；6:确认领取；7:关闭；8:采购中；9:已入库；10:已撤销申领")]
        public virtual PurchasePlanStatus ApplyState { get; set; }

        /// <summary>
        /// 深化时间
        /// </summary>
        [Display(Name = "深化时间"), DisplayName("深化时间")]
        public virtual DateTime StartTime { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [Display(Name = "创建时间"), DisplayName("创建时间")]
        public virtual DateTime CreateTime { get; set; }
        /// <summary>
        /// 审核天数
        /// </summary>
        [Display(Name = "审核天数"), DisplayName("审核天数")]
        public virtual int AuditDays { get; set; } = 0;
        /// <summary>
        /// 第1个审核人id
        /// </summary>
        [Display(Name = "第1个审核人id"), DisplayName("第1个审核人id"), JsonIgnore]
        public virtual string Audit1UserId { get; set; }
        /// <summary>
        /// 第1个审核人姓名
        /// </summary>
        [Display(Name = "第1个审核人姓名"), DisplayName("第1个审核人姓名"), JsonIgnore]
        public virtual string Audit1UserName { get; set; }
        /// <summary>
        /// 第1个审核人结果:1通过;2拒绝
        /// </summary>
        [Display(Name = "第1个审核人结果:1通过;2拒绝"), DisplayName("第1个审核人结果:1通过;2拒绝"), JsonIgnore]
        public virtual int? Audit1Result { get; set; }
        /// <summary>
        /// 第2个审核人id
        /// </summary>
        [Display(Name = "第2个审核人id"), DisplayName("第2个审核人id"), JsonIgnore]
        public virtual string Audit2UserId { get; set; }
        /// <summary>
        /// 第2个审核人姓名
        /// </summary>
        [Display(Name = "第2个审核人姓名"), DisplayName("第2个审核人姓名"), JsonIgnore]
        public virtual string Audit2UserName { get; set; }
        /// <summary>
        /// 第2个审核人结果:1通过;2拒绝
        /// </summary>
        [Display(Name = "第2个审核人结果:1通过;2拒绝"), DisplayName("第2个审核人结果:1通过;2拒绝"), JsonIgnore]
        public virtual int? Audit2Result { get; set; }
        /// <summary>
        /// 第3个审核人id
        /// </summary>
        [Display(Name = "第3个审核人id"), DisplayName("第3个审核人id"), JsonIgnore]
        public virtual string Audit3UserId { get; set; }
        /// <summary>
        /// 第3个审核人姓名
        /// </summary>
        [Display(Name = "第3个审核人姓名"), DisplayName("第3个审核人姓名"), JsonIgnore]
        public virtual string Audit3UserName { get; set; }
        /// <summary>
        /// 第3个审核人结果:1通过;2拒绝
        /// </summary>
        [Display(Name = "第3个审核人结果:1通过;2拒绝"), DisplayName("第3个审核人结果:1通过;2拒绝"), JsonIgnore]
        public virtual int? Audit3Result { get; set; }
        /// <summary>
        /// 第4个审核人id
        /// </summary>
        [Display(Name = "第4个审核人id"), DisplayName("第4个审核人id"), JsonIgnore]
        public virtual string Audit4UserId { get; set; }
        /// <summary>
        /// 第4个审核人姓名
        /// </summary>
        [Display(Name = "第4个审核人姓名"), DisplayName("第4个审核人姓名"), JsonIgnore]
        public virtual string Audit4UserName { get; set; }
        /// <summary>
        /// 第4个审核人结果:1通过;2拒绝
        /// </summary>
        [Display(Name = "第4个审核人结果:1通过;2拒绝"), DisplayName("第4个审核人结果:1通过;2拒绝"), JsonIgnore]
        public virtual int? Audit4Result { get; set; }

        /// <summary>
        /// 未审核人员
        /// </summary>
        [Display(Name = "未审核人员"), DisplayName("未审核人员")]
        public virtual string ForAuditorsName
        {
            // Builds the display text in slot order 1 to 4 and takes a slot only when its result
            // is present, whatever that result is.
            get
            {
                var list = new StringBuilder();
                // A slot counts once its result has any value, so both a pass and a refusal
                // include it. A slot with a null name still adds its separator, because
                // interpolating null yields an empty string.
                if (Audit1Result.HasValue) list.Append($"{Audit1UserName}、");
                if (Audit2Result.HasValue) list.Append($"{Audit2UserName}、");
                if (Audit3Result.HasValue) list.Append($"{Audit3UserName}、");
                if (Audit4Result.HasValue) list.Append($"{Audit4UserName}、");
                // TrimEnd drops the trailing 、 left by the last append. For example, if only slots
                // 1 and 3 have results and their names are X and Z, the result is "X、Z"; if no
                // slot has a result, the getter returns an empty string.
                return list.Length > 0 ? list.ToString().TrimEnd('、') : string.Empty;
            }
        }

        /// <summary>
        /// 未审核人员id列表
        /// </summary>
        [Display(Name = "未审核人员id列表"), DisplayName("未审核人员id列表")]
        public virtual List<string> ForAuditorsIds
        {
            // Returns a new list on each read, holding at most four ids in slot order. It uses the
            // same has-result rule as ForAuditorsName, so the names and ids line up position by
            // position.
            get
            {
                var list = new List<string>();
                // The id is added even when it is null, as long as the slot's result is set.
                if (Audit1Result.HasValue) list.Add(Audit1UserId);
                if (Audit2Result.HasValue) list.Add(Audit2UserId);
                if (Audit3Result.HasValue) list.Add(Audit3UserId);
                if (Audit4Result.HasValue) list.Add(Audit4UserId);
                return list;
            }
        }
        /// <summary>
        /// 当前用户ID
        /// </summary>
        [Display(Name = "当前用户ID"), DisplayName("当前用户ID"), JsonIgnore]
        public virtual string CurrentUserId { get; set; }

        /// <summary>
        /// 我是否审核过
        /// </summary>
        [Display(Name = "我是否审核过"), DisplayName("我是否审核过")]
        public virtual bool MeAudited => !CurrentUserId.IsEmpty() && ForAuditorsIds.Count > 0 &&
                                         ForAuditorsIds.Contains(CurrentUserId);
    }
    
    

}
