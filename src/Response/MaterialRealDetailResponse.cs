using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using Newtonsoft.Json;
using RenneVik.Attributes;

namespace RenneVik.Warehouse.Response
{
    /// <summary>
    /// 实时库存详情响应类
    /// </summary>
    public class MaterialRealDetailResponse : IResponse, IEntity
    {
        ///<summary>
        ///物资id
        ///</summary>
        [Display(Name = "物资id")]
        [DisplayName("物资id")]
        public virtual long Id { get; set; }
        ///<summary>
        ///物料编码
        ///</summary>
        [Display(Name = "物料编码")]
        [DisplayName("物料编码")]
        public virtual string Code { get; set; }
        ///<summary>
        ///物料名称
        ///</summary>
        [Display(Name = "物料名称")]
        [DisplayName("物料名称")]
        public virtual string Name { get; set; }
        ///<summary>
        ///规格型号
        ///</summary>
        [Display(Name = "规格型号")]
        [DisplayName("规格型号")]
        public virtual string MSize { get; set; }
        ///<summary>
        ///单位
        ///</summary>
        [Display(Name = "单位")]
        [DisplayName("单位")]
        public virtual string UnitName { get; set; }
        ///<summary>
        ///一级物料类型名称
        ///</summary>
        [Display(Name = "一级物料类型名称")]
        [DisplayName("一级物料类型名称")]
        [JsonIgnore]
        public virtual string Type1Name { get; set; }
        ///<summary>
        ///二级物料类型名称
        ///</summary>
        [Display(Name = "二级物料类型名称")]
        [DisplayName("二级物料类型名称")]
        [JsonIgnore]
        public virtual string Type2Name { get; set; }
        ///<summary>
        ///三级物料类型名称
        ///</summary>
        [Display(Name = "三级物料类型名称")]
        [DisplayName("三级物料类型名称")]
        [JsonIgnore]
        public virtual string Type3Name { get; set; }
        ///<summary>
        ///物料类型名称
        ///</summary>
        [Display(Name = "物料类型名称")]
        [DisplayName("物料类型名称")]
        public virtual string TypeName => (!Type1Name.IsEmpty() ? Type1Name + "/" : "")
             + (!Type2Name.IsEmpty() ? Type2Name + "/" : "")
             + Type3Name;
        ///<summary>
        ///图片url
        ///</summary>
        [Display(Name = "图片url")]
        [DisplayName("图片url")]
        [ImageAbsoluteUrl(true)]
        public virtual string PhotoUrl { get; set; }
        ///<summary>
        ///现库存数量
        ///</summary>
        [Display(Name = "现库存数量")]
        [DisplayName("现库存数量")]
        public virtual decimal Num { get; set; }
        ///<summary>
        ///锁定数量
        ///</summary>
        [Display(Name = "锁定数量")]
        [DisplayName("锁定数量")]
        public virtual decimal LockNum { get; set; }
        ///<summary>
        ///可用数量
        ///</summary>
        [Display(Name = "可用数量")]
        [DisplayName("可用数量")]
        public virtual decimal AvailableNum { get; set; }
        ///<summary>
        ///废旧数量
        ///</summary>
        [Display(Name = "废旧数量")]
        [DisplayName("废旧数量")]
        public virtual decimal DamageNum { get; set; }
        ///<summary>
        ///锁定明细
        ///</summary>
        [Display(Name = "锁定明细")]
        [DisplayName("锁定明细")]
        public virtual IEnumerable<LockRealTimeVoResponse> LockRealTimeVos { get; set; }
        ///<summary>
        ///实时库存位置集合
        ///</summary>
        [Display(Name = "实时库存位置集合")]
        [DisplayName("实时库存位置集合")]
        [JsonIgnore]
        public virtual List<LocationItem> LocationItems { get; set; }
        ///<summary>
        ///存放地/仓库号
        ///</summary>
        [Display(Name = "存放地/仓库号")]
        [DisplayName("存放地/仓库号")]
        public virtual List<LocationItem> LocationShowItems { get; set; }
        ///<summary>
        ///存放地/仓库号
        ///</summary>
        [Display(Name = "存放地/仓库号")]
        [DisplayName("存放地/仓库号")]
        public virtual string LocationShowTxt { get; set; }
    }
}
