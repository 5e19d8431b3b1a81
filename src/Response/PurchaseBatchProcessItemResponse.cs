namespace RenneVik.Warehouse.Response 
{
    /// <summary>
    /// 采购批次表流程明细列表元素响应类
    /// </summary>
    [Serializable]
    [Description("采购批次表流程明细列表元素响应类")]
    [DisplayName("采购批次表流程明细列表元素响应类")]
    public partial class PurchaseBatchProcessItemResponse : IResponse, IEntity
    {
        /// <summary>
        /// id
        /// </summary>
        [Display(Name = "id")]
        [DisplayName("id")]
        public virtual long Id { get; set; }

        /// <summary>
        /// 项目id
        /// </summary>
        [Display(Name = "项目id")]
        [DisplayName("项目id")]
        public virtual long? ProjectId { get; set; }

        /// <summary>
        /// purchase_batch记录id
        /// </summary>
        [Display(Name = "purchase_batch记录id")]
        [DisplayName("purchase_batch记录id")]
        public virtual long PurchaseBatchId { get; set; }

        /// <summary>
        /// 结果
        /// </summary>
        [Display(Name = "结果")]
        [DisplayName("结果")]
        public virtual string Result { get; set; }

        /// <summary>
        /// 意见
        /// </summary>
        [Display(Name = "意见")]
        [DisplayName("意见")]
        public virtual string Remark { get; set; }

        /// <summary>
        /// 当前状态:1审核中；2:通过；3:拒绝；4:超时关闭；5:已出库；6:确认领取；7:关闭；8:采购中；9:已入库
        /// </summary>
        [Display(Name = "当前状态:1审核中；2:通过；3:拒绝；4:超时关闭；5:已出库；6:确认领取；7:关闭；8:采购中；9:已入库")]
        [DisplayName("当前状态:1审核中；2:通过；3:拒绝；4:超时关闭；5:已出库；6:确认领取；7:关闭；8:采购中；9:已入库")]
        public virtual int ApplyState { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [Display(Name = "创建时间")]
        [DisplayName("创建时间")]
        public virtual DateTime CreateTime { get; set; }

        /// <summary>
        /// 操作人账号
        /// </summary>
        [Display(Name = "操作人账号")]
        [DisplayName("操作人账号")]
        public virtual string CreateUserId { get; set; }

        /// <summary>
        /// 操作人姓名
        /// </summary>
        [Display(Name = "操作人姓名")]
        [DisplayName("操作人姓名")]
        public virtual string CreateUserName { get; set; }
    }
}
