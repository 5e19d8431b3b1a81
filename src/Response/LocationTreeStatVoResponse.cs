/*
 * Extends the tree response base, closed over its own type, with an integer material count carried
 * on each node.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Warehouse.Generic;

namespace RenneVik.Warehouse.Response;

public class  LocationTreeStatVoResponse:BaseTreeVoResponse<LocationTreeStatVoResponse >
{
    /// <summary>
    /// 物料数量
    /// </summary>
    [DisplayName("物料数量")]
    [Display(Name="物料数量")]
    public int Num { get; set; }
}
