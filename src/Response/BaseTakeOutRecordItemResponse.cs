/*
 * Carries the team id and team name of a record's taker and the creation time as settable
 * properties, each labelled in Chinese through its Display and DisplayName attributes.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Response
{
    public class BaseTakeOutRecordItemResponse: IResponse
    {
        [Display(Name = "领用人所在班组id"),DisplayName("领用人所在班组id")]
        public virtual long TakeUserTeamId { get; set; }
        [Display(Name = "领用人所在班组名称"),DisplayName("领用人所在班组名称")]
        public virtual string TakeUserTeamName { get; set; }
        [Display(Name = "创建时间"),DisplayName("创建时间")]
        public virtual DateTime CreateTime { get; set; }
    }
}
