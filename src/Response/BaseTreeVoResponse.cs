/*
 * Generic tree-node response that carries a node's Id, Name, ParentId and State and a list of
 * children of type T. HasChildren is computed from that list and is not stored.
 */
using RenneVik.Core;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Response
{
    /// <summary>
    /// T has no constraint, so Children can hold any type. HasChildren is false when Children fails
    /// HasVal or holds zero items, and the short-circuit means Count is only read after HasVal
    /// passes.
    /// </summary>
    public class BaseTreeVoResponse<T> : IResponse
    {
        /// <summary>
        /// 自增id
        /// </summary>
        [Display(Name = "自增id")]
        [DisplayName("自增id")]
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
        /// 状态：0禁用；1启用
        /// </summary>
        [Display(Name = "状态：0禁用；1启用")]
        [DisplayName("状态：0禁用；1启用")]
        public virtual int State { get; set; }

        /// <summary>
        /// 子节点
        /// </summary>
        [Display(Name = "子节点")]
        [DisplayName("子节点")]
        public virtual List<T> Children { get; set; }

        /// <summary>
        /// 是否有子节点
        /// </summary>
        [Display(Name = "是否有子节点")]
        [DisplayName("是否有子节点")]
        public virtual bool HasChildren => Children.HasVal() && Children.Count > 0;
    }
}
