/*
 * Material response shapes for the warehouse API, ranging from small code/name/unit records to
 * richer variants that add stock, usage, a 0–2 warn level, photo URLs, and yellow and red warning
 * quantities. Most types are plain property bags. MaterialDetailResponse is the one with logic.
 * Its flat leaf, second-level and first-level category fields are hidden from Newtonsoft
 * serialization and exposed instead through MaterialTypeList and the slash-joined
 * MaterialTypeName. Both are recomputed from those fields on every read, and QrCode is likewise
 * composed from the scene enum and Code. IdNameResponse supplies the entries of that category
 * list, with its Level kept out of JSON.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Enums;
using RenneVik.Warehouse.Generic;

namespace RenneVik.Warehouse.Response
{
    /// <summary>
    /// 基础物资元素（小）
    /// </summary>
    public abstract class BaseMaterialItemResponse : BaseMaterialItem, IResponse
    {

    }

    /// <summary>
    /// 基础物料小
    /// </summary>
    public class BaseMaterialPartResponse : BaseMaterialResponse
    {
        /// <summary>
        /// 物资类型名称
        /// </summary>
        [Display(Name = "物资类型名称")]
        public string TypeName { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        [Display(Name = "是否启用")]
        public bool IsEnable { get; set; }

        /// <summary>
        /// 是否使用
        /// </summary>
        [Display(Name = "是否使用")]
        public virtual bool IsUse { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary> 
        [Display(Name = "创建时间")]
        public DateTime CreateTime { get; set; }
    }

    /// <summary>
    /// 基础物料
    /// </summary>
    public class BaseMaterialResponse : IResponse
    {
        /// <summary>
        /// 主键
        /// </summary>
        [Display(Name = "id")]
        public long Id { get; set; }

        /// <summary>
        /// 物资编码
        /// </summary>
        [Display(Name = "物资编码")]
        public string Code { get; set; }

        /// <summary>
        /// 物资名称
        /// </summary>
        [Display(Name = "物资名称")]
        public string Name { get; set; }

        /// <summary>
        /// 单位名称
        /// </summary>
        [Display(Name = "单位名称")]
        public string UnitName { get; set; }

        /// <summary>
        /// 匹配信息
        /// </summary>
        [Display(Name = "匹配信息")]
        public string MatchDetail { get; set; }

        /// <summary>
        /// 匹配信息2
        /// </summary>
        [Display(Name = "匹配信息2")]
        public string MatchDetail2 { get; set; }
    }
    /// <summary>
    /// 基础物资元素（出）
    /// </summary>
    public class BaseOutMaterialResponse : IResponse
    {
        /// <summary>
        /// 物料主键
        /// </summary>
        [DisplayName("物料主键")]
        [Display(Name = "物料主键")]
        public virtual long MaterialId { get; set; }

        /// <summary>
        /// 收藏Id
        /// </summary>
        [DisplayName("收藏ID")]
        [Display(Name = "收藏ID")]
        public virtual long CollectionId { get; set; }

        /// <summary>
        /// 物料编码
        /// </summary>
        [DisplayName("物料编码")]
        [Display(Name = "物料编码")]
        public virtual string Code { get; set; }

        /// <summary>
        /// 物料名称
        /// </summary>
        [DisplayName("物料名称")]
        [Display(Name = "物料名称")]
        public virtual string Name { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        [DisplayName("单位")]
        [Display(Name = "单位")]
        public virtual string UnitName { get; set; }

        /// <summary>
        /// 图片url
        /// </summary>
        [DisplayName("图片url")]
        [Display(Name = "图片url")]
        [ImageAbsoluteUrl]
        public virtual string PhotoUrl { get; set; }

        /// <summary>
        /// 库存数量
        /// </summary>
        [DisplayName("库存数量")]
        [Display(Name = "库存数量")]
        public virtual decimal StockNum { get; set; }

        /// <summary>
        /// 使用量
        /// </summary>
        [DisplayName("使用量")]
        [Display(Name = "使用量")]
        public virtual decimal UseQuantity { get; set; }

        /// <summary>
        /// 警告等级（0：无等级；1：黄色警告；2：红色警告）
        /// </summary>
        [DisplayName("警告等级（0：无等级；1：黄色警告；2：红色警告）")]
        [Display(Name = "警告等级（0：无等级；1：黄色警告；2：红色警告）")]
        public virtual int WarnLevel { get; set; }
    }

    /// <summary>
    /// 物料详情
    /// </summary>
    public class MaterialDetailResponse : IResponse
    {
        /// <summary>
        /// 主键
        /// </summary>
        [Display(Name = "id")]
        public long Id { get; set; }

        /// <summary>
        /// 物资编码
        /// </summary>
        [Display(Name = "物资编码")]
        public string Code { get; set; }

        /// <summary>
        /// 物资名称
        /// </summary>
        [Display(Name = "物资名称")]
        public string Name { get; set; }

        /// <summary>
        /// 规格型号
        /// </summary>
        [DisplayName("规格型号")]
        [Display(Name = "规格型号")]
        public virtual string MSize { get; set; }

        /// <summary>
        /// 单位名称
        /// </summary>
        [Display(Name = "单位名称")]
        public string UnitName { get; set; }

        /// <summary>
        /// 物料分类
        /// </summary>
        [DisplayName("物料分类")]
        [Display(Name = "物料分类")]
        public virtual long MaterialTypeId { get; set; }

        /// <summary>
        /// 物料分类名称
        /// </summary>
        [DisplayName("物料分类名称")]
        [Display(Name = "物料分类名称")]
        public virtual string TypeName { get; set; }

        /// <summary>
        /// 二级分类id
        /// </summary>
        [DisplayName("二级分类id")]
        [Display(Name = "二级分类id")]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public virtual long ParentTypeId { get; set; }

        /// <summary>
        /// 二级分类名称
        /// </summary>
        [DisplayName("二级分类名称")]
        [Display(Name = "二级分类名称")]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public virtual string ParentTypeName { get; set; }

        /// <summary>
        /// 一级分类id
        /// </summary>
        [DisplayName("一级分类id")]
        [Display(Name = "一级分类id")]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public virtual long ParentType1Id { get; set; }

        /// <summary>
        /// 一级分类名称
        /// </summary>
        [DisplayName("一级分类名称")]
        [Display(Name = "一级分类名称")]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public virtual string Parent1TypeName { get; set; }

        /// <summary>
        /// 物料分类集合
        /// </summary>
        [DisplayName("物料分类集合")]
        [Display(Name = "物料分类集合")]
        public virtual IEnumerable<IdNameResponse> MaterialTypeList
        {
            // Builds the category chain from the leaf outward as a brand-new list on each access.
            // Nothing is cached, so callers always see the current flat Id/Name values, and edits
            // made to the returned list never flow back into those properties.
            get
            {
                // The leaf entry at level 3 is added unconditionally, even when MaterialTypeId is
                // 0 and TypeName is null, so the returned list always holds at least this one
                // element; the two ancestor entries below are optional.
                List<IdNameResponse> ret = new List<IdNameResponse>() { new IdNameResponse() { Id = MaterialTypeId, Name = TypeName, Level = 3 } };
                // A zero or negative id means there is no second-level category. The test looks
                // only at the id, so a ParentTypeName set while ParentTypeId is 0 is dropped from
                // the chain.
                if (ParentTypeId > 0)
                {
                    // Level 2 is stored on the entry so that MaterialTypeName can later sort the
                    // chain root-first, whatever order the entries were added in here.
                    ret.Add(new IdNameResponse() { Id = ParentTypeId, Name = ParentTypeName, Level = 2 });
                }
                // This check is independent of the level-2 test, so a first-level category can
                // appear without a second level; for example, ParentTypeId 0 with ParentType1Id 10
                // yields the entries [leaf, level 1].
                if (ParentType1Id > 0)
                {
                    // Level 1 marks the root of the chain. Because Level is JsonIgnore'd on
                    // IdNameResponse, serialized entries show only Id and Name, in this leaf-first
                    // order.
                    ret.Add(new IdNameResponse() { Id = ParentType1Id, Name = Parent1TypeName, Level = 1 });
                }
                // Worked example: leaf 30 "Bolts", parent 20 "Fasteners" and root 10 "Hardware"
                // return [30 Bolts L3, 20 Fasteners L2, 10 Hardware L1]. With both parent ids at
                // 0, only the leaf entry is returned.
                return ret;
            }
        }

        /// <summary>
        /// 物料分类名称
        /// </summary>
        [DisplayName("物料分类名称")]
        [Display(Name = "物料分类名称")]
        public virtual string MaterialTypeName
        {
            // Has no backing field or setter and is derived entirely from MaterialTypeList, so it
            // always agrees with the flat category fields. A single read can evaluate
            // MaterialTypeList twice, once for the check and once for the join, building two
            // separate lists.
            get
            {
                // Yields an empty string instead of a joined path whenever the HasVal check on the
                // freshly built list fails.
                if (!MaterialTypeList.HasVal()) return string.Empty;
                // Sorting by ascending Level turns the leaf-first list into root-first order, so
                // the earlier example becomes "Hardware/Fasteners/Bolts"; with only leaf and root
                // it is "Hardware/Bolts". string.Join treats a null Name as empty, so a missing
                // leaf name still leaves its segment, giving for example "Hardware/".
                return string.Join("/", MaterialTypeList.OrderBy(o => o.Level).Select(s => s.Name));
            }
        }

        /// <summary>
        /// 图片url
        /// </summary>
        [DisplayName("图片url")]
        [Display(Name = "图片url")]
        [ImageAbsoluteUrl]
        public virtual string PhotoUrl { get; set; }

        /// <summary>
        /// 状态：0禁用；1启用
        /// </summary>
        [DisplayName("状态：0禁用；1启用")]
        [Display(Name = "状态：0禁用；1启用")]
        public virtual int State { get; set; }

        /// <summary>
        /// 二维码信息
        /// </summary>
        [DisplayName("二维码信息")]
        [Display(Name = "二维码信息")]
        public virtual string QrCode { get { return $"sceneId={SceneType.Material_WuChuKu.ToInt()}&id={Code}"; } }

        /// <summary>
        /// 物料类型
        /// </summary>
        [Display(Name = "物料类型")]
        public virtual MaterialBigType MaterialBigType { get; set; }
    }

    /// <summary>
    /// id和名称
    /// </summary>
    public class IdNameResponse : IResponse
    {
        /// <summary>
        /// 主键
        /// </summary>
        [DisplayName("id")]
        [Display(Name = "id")]
        public long Id { get; set; }

        /// <summary>
        /// 分类级别
        /// </summary>
        [DisplayName("分类级别")]
        [Display(Name = "分类级别")]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public virtual int Level { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        [DisplayName("名称")]
        [Display(Name = "名称")]
        public string Name { get; set; }
    }

    /// <summary>
    /// 物料照片
    /// </summary>
    public class MaterialItemPhotoResponse : IResponse
    {
        /// <summary>
        /// 主键
        /// </summary>
        [Display(Name = "id")]
        public long Id { get; set; }

        /// <summary>
        /// 是否领取
        /// </summary>
        [Display(Name = "是否领取")]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool IsDraw { get; set; }

        /// <summary>
        /// 物资编码
        /// </summary>
        [Display(Name = "物资编码")]
        public string Code { get; set; }

        /// <summary>
        /// 物料类型id
        /// </summary>
        [Display(Name = "物料类型ID")]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public long MaterialTypeId { get; set; }

        /// <summary>
        /// 物料类型
        /// </summary>
        [Display(Name = "物料类型名称")]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public string MaterialTypeName { get; set; }

        /// <summary>
        /// 物资名称
        /// </summary>
        [Display(Name = "物资名称")]
        public string Name { get; set; }

        /// <summary>
        /// 单位名称
        /// </summary>
        [Display(Name = "单位名称")]
        public string UnitName { get; set; }

        /// <summary>
        /// 图片url
        /// </summary>
        [DisplayName("图片url")]
        [Display(Name = "图片url")]
        [ImageAbsoluteUrl]
        public virtual string PhotoUrl { get; set; }

        /// <summary>
        /// 黄色告警数量
        /// </summary>
        [DisplayName("黄色告警数量")]
        [Display(Name = "黄色告警数量")]
        public virtual decimal? WarningNumYellow { get; set; }

        /// <summary>
        /// 红色告警数量
        /// </summary>
        [DisplayName("红色告警数量")]
        [Display(Name = "红色告警数量")]
        public virtual decimal? WarningNumRed { get; set; }

        /// <summary>
        /// 库存量
        /// </summary>
        [DisplayName("库存量")]
        [Display(Name = "库存量")]
        public virtual decimal StockNum { get; set; }
    }

    /// <summary>
    /// 物料项元素
    /// </summary>
    public class MaterialItemResponse : IResponse
    {
        /// <summary>
        /// 主键
        /// </summary>
        [Display(Name = "id")]
        public long Id { get; set; }

        /// <summary>
        /// 物资编码
        /// </summary>
        [Display(Name = "物资编码")]
        public string Code { get; set; }

        /// <summary>
        /// 物资名称
        /// </summary>
        [Display(Name = "物资名称")]
        public string Name { get; set; }

        /// <summary>
        /// 单位名称
        /// </summary>
        [Display(Name = "单位名称")]
        public string UnitName { get; set; }

        /// <summary>
        /// 物料类型
        /// </summary>
        [Display(Name = "物料类型")]
        public int MaterialBigType { get; set; }
    }
}
