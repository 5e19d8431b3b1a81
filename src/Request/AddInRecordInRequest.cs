using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 添加入库类
/// </summary>
public class AddInRecordInRequest : IRequest
{
    /// <summary>
    /// 入库 ID 集合
    /// </summary>
    [DisplayName("入库 ID 集合"), Display(Name = "入库 ID 集合")]
    public virtual List<long> Ids { get; set; }

    /// <summary>
    /// 入库时间
    /// </summary>
    [DisplayName("入库时间"), Display(Name = "入库时间")]
    public virtual DateTime InDate { get; set; }
}
