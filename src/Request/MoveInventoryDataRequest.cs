/*
 * Describes one stock move for the record given by Id. Stock comes out of the locations in
 * FromLocationIds and goes to ToLocations, where each entry gives a destination and its quantity.
 * Neither collection is initialised, so each is null unless sent.
 */
namespace RenneVik.Warehouse.Request;

public class MoveInventoryDataRequest : IRequest
{
    /// <summary>
    /// id
    /// </summary>
    [Display(Name = "id")]
    [DisplayName("id")]
    public virtual long Id { get; set; }

    /// <summary>
    /// 位置来源，从哪些位置去移动
    /// </summary>
    [Display(Name = "位置来源，从哪些位置去移动")]
    [DisplayName("位置来源，从哪些位置去移动")]
    public virtual IEnumerable<long> FromLocationIds { get; set; }

    /// <summary>
    /// 移动到哪儿，每个位置放多少数量
    /// </summary>
    [Display(Name = "移动到哪儿，每个位置放多少数量")]
    [DisplayName("移动到哪儿，每个位置放多少数量")]
    public virtual List<SimpleLocationItem> ToLocations { get; set; }
}
