using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace RenneVik.Warehouse.Response
{
    /// <summary>
    /// 材料分类对象树响应类
    /// </summary>
    public class MaterialTypeTreeVoResponse : BaseTreeVoResponse<MaterialTypeTreeVoResponse>
    {
        /// <summary>
        /// 分类编码
        /// </summary>
        [Display(Name = "分类编码")]
        [DisplayName("分类编码")]
        public virtual string Code { get; set; }

        /// <summary>
        /// 分类级别
        /// </summary>
        [Display(Name = "分类级别")]
        [DisplayName("分类级别")]
        public virtual int? Level { get; set; }
    }
}
