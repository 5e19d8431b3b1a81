namespace RenneVik.Warehouse.Response
{
    /// <summary>
    /// 班组领用详细响应类。
    /// </summary>
    public class TeamConsumptionDetailResponse : TeamConsumptionStatResponse
    {
        /// <summary>
        /// 出库时间。
        /// </summary>
        [Display(Name = "出库时间")]
        [DisplayName("出库时间")]
        [ExcelColumn(Name = "领取时间", Index = 9)]
        [ExcelFormat("yyyy-MM-dd HH:mm:ss")]
        public virtual DateTime? OutTime { get; set; }

        /// <summary>
        /// 领用人姓名。
        /// </summary>
        [Display(Name = "领用人姓名")]
        [DisplayName("领用人姓名")]
        [ExcelColumn(Name = "领用人姓名", Index = 8)]
        public virtual string TakeUserName { get; set; }

        /// <summary>
        /// 使用地点。
        /// </summary>
        [Display(Name = "使用部位")]
        [DisplayName("使用部位")]
        [ExcelColumn(Name = "使用部位", Index = 10)]
        public virtual string UseBy { get; set; }
    }
}
