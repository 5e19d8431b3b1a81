/*
 * Extends OutRecordItemResponse with views computed from its inherited location text.
 * LocationItems parses LocationDesc into a list, and DamageLocationItems picks one location from
 * the damaged-stock descriptions. Both are JsonIgnore and recomputed on every read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;

namespace RenneVik.Warehouse.Response
{
    public class OutListVoResponse:OutRecordItemResponse
    {
        [Display(Name = "实时库存位置集合"),DisplayName("实时库存位置集合")]
        [JsonIgnore]
        public virtual List<LocationItem> LocationItems
        {
            get
            {
                try
                {
                    return LocationDesc.IsEmpty() || "[]".Equals(LocationDesc) ? new List<LocationItem>() : JsonConvert.DeserializeObject<List<LocationItem>>(LocationDesc, JsonConstant.CacheSerializerSettings);
                }
                catch
                {
                    return new List<LocationItem>();
                }
            }
        }
        
        [Display(Name = "实时废旧库存位置集合")]
        [DisplayName("实时废旧库存位置集合")]
        [JsonIgnore]
        public virtual LocationItem DamageLocationItems
        {
            get
            {
                try
                {
                    // An empty DamageLocationDesc yields null; if it is null itself, Count throws
                    // and the catch below also returns null.
                    if (DamageLocationDesc.Count <= 0)
                    {
                        return null;
                    }

                    List<LocationItem> locationItems = new List<LocationItem>();
                    foreach (var item in DamageLocationDesc)
                    {
                        // Each entry is its own JSON array, so all of them are merged into one
                        // list; entries holding locations with Num 3, and with Num 5 and 5, merge
                        // into three items.
                        locationItems.AddRange(JsonConvert.DeserializeObject<List<LocationItem>>(item, JsonConstant.CacheSerializerSettings));
                    }

                    // Returns the location with the largest Num. OrderByDescending is stable, so
                    // on a tie the first one merged wins, here the first Num 5.
                    return locationItems.OrderByDescending(x => x.Num).FirstOrDefault();
                }
                catch
                {
                    return null;
                }
            }
        }
      [Display(Name = "存放地/仓库号"),DisplayName("存放地/仓库号")]
      public virtual string LocationShowTxt { get; set; }
    }
}
