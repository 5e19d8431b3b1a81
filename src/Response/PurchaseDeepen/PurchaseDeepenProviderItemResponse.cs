/*
 * Declares an internal response type that has no members and carries no data.
 */
namespace RenneVik.Warehouse.Response.PurchaseDeepen;

internal class PurchaseDeepenProviderItemResponse
{
}
