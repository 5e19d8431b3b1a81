using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Enums;
using RenneVik.Request;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 暂存出库记录查询参数配置
/// </summary>
public class OutRecordTempListQueryParamRequest : PageRequest
{
    /// <summary>
    /// 物料分类
    /// </summary>
    [Display(Name = "物料分类")]
    [DisplayName("物料分类")]
    public virtual IEnumerable<MaterialBigType>? BigTypes { get; set; }
}
