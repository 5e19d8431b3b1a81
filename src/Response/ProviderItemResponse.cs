namespace RenneVik.Warehouse.Response
{
    /// <summary>
    /// 供应商列表元素响应类
    /// </summary>
    [Serializable]
    [Description("供应商列表元素响应类")]
    [DisplayName("供应商列表元素响应类")]
    public partial class ProviderItemResponse:IProjectId, IEntity, IResponse
    {
        /// <summary>
        /// id
        /// </summary>
        [Display(Name = "id")]
        [DisplayName("id")]
        public virtual long Id { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        [Display(Name = "名称")]
        [DisplayName("名称")]
        public virtual string Name { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        [Display(Name = "联系人")]
        [DisplayName("联系人")]
        public virtual string ContractPersonName { get; set; }

        /// <summary>
        /// 电话
        /// </summary>
        [Display(Name = "电话")]
        [DisplayName("电话")]
        public virtual string Phone { get; set; }

        /// <summary>
        /// 公司法人
        /// </summary>
        [Display(Name = "公司法人")]
        [DisplayName("公司法人")]
        public virtual string LegalPersonName { get; set; }

        /// <summary>
        /// 公司地址
        /// </summary>
        [Display(Name = "公司地址")]
        [DisplayName("公司地址")]
        public virtual string Address { get; set; }

        /// <summary>
        /// 经营范围
        /// </summary>
        [Display(Name = "经营范围")]
        [DisplayName("经营范围")]
        public virtual string Scope { get; set; }

        /// <summary>
        /// BANK
        /// </summary>
        [Display(Name = "BANK")]
        [DisplayName("BANK")]
        public virtual string Bank { get; set; }

        /// <summary>
        /// ACCOUNT NUMBER
        /// </summary>
        [Display(Name = "ACCOUNT NUMBER")]
        [DisplayName("ACCOUNT NUMBER")]
        public virtual string AccountNumber { get; set; }

        /// <summary>
        /// 税号
        /// </summary>
        [Display(Name = "税号")]
        [DisplayName("税号")]
        public virtual string TaxNo { get; set; }

        /// <summary>
        /// 状态：0禁用；1启用
        /// </summary>
        [Display(Name = "状态：0禁用；1启用")]
        [DisplayName("状态：0禁用；1启用")]
        public virtual int State { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Display(Name = "备注")]
        [DisplayName("备注")]
        public virtual string Remark { get; set; }

        /// <summary>
        /// 项目id
        /// </summary>
        [Display(Name = "项目id")]
        [DisplayName("项目id")]
        public virtual long ProjectId { get; set; }

        /// <summary>
        /// 是否删除，0否，1是
        /// </summary>
        [Display(Name = "是否删除，0否，1是")]
        [DisplayName("是否删除，0否，1是")]
        public virtual int IsDelete { get; set; }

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
