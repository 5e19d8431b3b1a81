/*
 * Declares no members of its own and carries every inherited audit field unchanged.
 */
using System.Text.Json.Serialization;

namespace RenneVik.Warehouse.Request;

public class AgreeAuditRequest : BaseAuditRequest
{
}
