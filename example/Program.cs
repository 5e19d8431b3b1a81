// A short example of the library used as a caller uses it.
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using RenneVik;
using RenneVik.Warehouse;
using RenneVik.Warehouse.Request;
using RenneVik.Warehouse.Response;

// Stock at location 1 and 2, a receipt into location 1, then an issue from location 2.
var stock = "[{\"id\":1,\"num\":2},{\"id\":2,\"num\":5}]";
stock = stock.AddLocationDesc("[{\"id\":1,\"num\":3}]");
Console.WriteLine($"after receipt: {stock}");
stock = stock.SubtractLocationDesc("[{\"id\":2,\"num\":5}]");
Console.WriteLine($"after issue:   {stock}, total {stock.GetTotalQuantity()}");
var bad = "[{\"id\":1}]";
Console.WriteLine($"{stock} valid: {stock.IsValidLocationDesc()}; {bad} valid: {bad.IsValidLocationDesc()}");

// A table name looked up from text.
TableNames table = "In_Record";
Console.WriteLine($"table: {table} is InRecord: {table == TableNames.InRecord}");

// A request validated as a web host does, with a good and a bad month.
foreach (var month in new[] { "202612", "December" })
{
    var request = new PagePurchaseOrderRequest { Month = month };
    var errors = new List<ValidationResult>();
    Validator.TryValidateObject(request, new ValidationContext(request), errors, validateAllProperties: true);
    Console.WriteLine($"month {month}: {(errors.Count == 0 ? "valid" : string.Join("; ", errors.Select(e => e.ErrorMessage)))}");
}

// A response with a computed display field, as JSON.
var detail = new MaterialRealDetailResponse { Id = 7, Name = "螺纹钢", Type1Name = "钢材", Type3Name = "HRB400" };
Console.WriteLine(JsonConvert.SerializeObject(detail, JsonConstant.CacheSerializerSettings));
