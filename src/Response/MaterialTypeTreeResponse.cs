using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Response
{
    /// <summary>
    /// 材料分类对象树响应类
    /// </summary>
    [Serializable]
    [Description("材料分类对象树响应类")]
    [DisplayName("材料分类对象树响应类")]
    public class MaterialTypeTreeResponse : IResponse, IEntity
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
        /// 父级别id
        /// </summary>
        [Display(Name = "父级别id")]
        [DisplayName("父级别id")]
        public virtual long ParentId { get; set; }

        /// <summary>
        /// 子级对象
        /// </summary>
        [Display(Name = "子级对象")]
        [DisplayName("子级对象")]
        public List<MaterialTypeTreeResponse> Child { get; set; } = new List<MaterialTypeTreeResponse>();
    }
}
