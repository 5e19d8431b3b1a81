namespace RenneVik.Warehouse.Response
{
    /// <summary>
    /// 供应商物料列表元素响应类
    /// </summary>
    [Serializable]
    [Description("供应商物料列表元素响应类")]
    [DisplayName("供应商物料列表元素响应类")]
    public partial class ProviderMaterialItemResponse : IResponse, IEntity
    {
        /// <summary>
        /// 供应商物料 ID
        /// </summary>
        [Display(Name = "供应商物料 ID")]
        [DisplayName("供应商物料 ID")]
        public virtual long Id { get; set; }

        /// <summary>
        /// 供应商 ID
        /// </summary>
        [Display(Name = "供应商 ID")]
        [DisplayName("供应商 ID")]
        public virtual long ProviderId { get; set; }

        /// <summary>
        /// 物料 ID
        /// </summary>
        [Display(Name = "物料 ID")]
        [DisplayName("物料 ID")]
        public virtual long MaterialId { get; set; }

        /// <summary>
        /// 样品图
        /// </summary>
        [Display(Name = "样品图")]
        [DisplayName("样品图")]
        public virtual string SampleImage { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [Display(Name = "创建人")]
        [DisplayName("创建人")]
        public virtual long CreateBy { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [Display(Name = "创建时间")]
        [DisplayName("创建时间")]
        public virtual DateTime CreateTime { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [Display(Name = "修改人")]
        [DisplayName("修改人")]
        public virtual long ModifyBy { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [Display(Name = "修改时间")]
        [DisplayName("修改时间")]
        public virtual DateTime ModifyTime { get; set; }
    }
}
