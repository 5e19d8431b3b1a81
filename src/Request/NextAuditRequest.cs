/*
 * Declares no members and carries every inherited audit field unchanged.
 */
namespace RenneVik.Warehouse.Request;

public class NextAuditRequest : BaseAuditRequest
{
}
