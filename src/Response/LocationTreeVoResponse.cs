/*
 * Extends the tree response base, closed over its own type, with each node's full path name as a
 * string.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Warehouse.Generic;

namespace RenneVik.Warehouse.Response;

public class  LocationTreeVoResponse:BaseTreeVoResponse<LocationTreeVoResponse>
{
   /// <summary>
   /// 全路径名
   /// </summary>
   [DisplayName("全路径名")]
   [Display(Name="全路径名")]
   public virtual string FullPath { get; set; }
}
