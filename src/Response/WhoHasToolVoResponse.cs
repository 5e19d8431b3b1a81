using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
namespace RenneVik.Warehouse.Response
{
    /// <summary>
    /// @我想拿，谁有可借响应类
    /// </summary>
    public  class WhoHasToolVoResponse : IResponse, IEntity
    {
        /// <summary>
        /// 主键
        /// </summary>
        [Display(Name = "主键", Description = "主键")]
        [DisplayName("主键")]
        public virtual long Id { get; set; }

        /// <summary>
        /// 物料名称
        /// </summary>
        [Display(Name = "物料名称", Description = "物料名称")]
        [DisplayName("物料名称")]
        public virtual string MaterialName { get; set; }

        /// <summary>
        /// 物料编码
        /// </summary>
        [Display(Name = "物料编码", Description = "物料编码")]
        [DisplayName("物料编码")]
        public virtual string MaterialCode { get; set; }

        /// <summary>
        /// 领用人id
        /// </summary>
        [Display(Name = "领用人id", Description = "领用人id")]
        [DisplayName("领用人id")]
        public virtual string TakeUserId { get; set; }

        /// <summary>
        /// 领用人姓名
        /// </summary>
        [Display(Name = "领用人姓名", Description = "领用人姓名")]
        [DisplayName("领用人姓名")]
        public virtual string TakeUserName { get; set; }


        /// <summary>
        /// 性别
        /// </summary>
        [Display(Name = "性别:1男;0女", Description = "性别:1男;0女")]
        [DisplayName("性别:1男;0女")]
        public virtual int Sex { get; set; }


        /// <summary>
        /// 所在班组
        /// </summary>
        [Display(Name = "所在班组", Description = "所在班组")]
        [DisplayName("所在班组")]
        public virtual string TakeUserTeamName { get; set; }


        /// <summary>
        /// 班长
        /// </summary>
        [Display(Name = "班组长姓名", Description = "班组长姓名")]
        [DisplayName("班组长姓名")]
        public virtual string TakeUserTeamLeaderName { get; set; }

        /// <summary>
        /// 班组长联系方式
        /// </summary>
        [Display(Name = "班组长手机", Description = "班组长手机")]
        [DisplayName("班组长手机")]
        public virtual string TakeUserTeamLeaderPhoneNum { get; set; }

        /// <summary>
        /// 领取时间
        /// </summary>
        [Display(Name = "领取时间", Description = "领取时间")]
        [DisplayName("领取时间")]
        public virtual DateTime TakeTime { get; set; }

    }
}
