using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Enums;
using RenneVik.Request;

namespace RenneVik.Warehouse.Request;
/// <summary>
/// 旧版领用记录查询参数
/// </summary>
public class WhoHasToolQueryParamRequest: PageRequest
{
    /// <summary>
    /// 类型列表
    /// </summary>
    [Display(Name = "类型列表", Description = "类型列表")]
    [DisplayName("类型列表")]
    public  IEnumerable<long>? Types { get; set; }
}
