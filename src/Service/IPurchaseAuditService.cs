/*
 * Declares the purchase audit contract: single and batch checks returning response objects, single
 * and batch audits and an urge call returning a bool, and a clear call keyed by scene and subject
 * ids.
 */
using RenneVik.Warehouse.Request;
using RenneVik.Warehouse.Response;

namespace RenneVik.Warehouse.Service;

public interface IPurchaseAuditService : IService, ITransient
{
    public Task<CheckAuditResponse> CheckAsync(
        CheckAuditRequest request, CancellationToken cancellationToken = default);

    public Task<CheckAuditsResponse> BatchCheckAsync(
        CheckAuditsRequest request, CancellationToken cancellationToken = default);

    public Task<bool> AuditAsync(
        AuditRequest request, CancellationToken cancellationToken = default);

    public Task<bool> BatchAuditAsync(AuditsRequest request, CancellationToken cancellationToken = default);

    public Task<bool> UrgeReviewAsync(UrgeReviewRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// Unlike the other members, this takes two raw ids instead of a request object.
    /// </summary>
    public Task<bool> ClearProcessAsync(long sceneId, long subjectId, CancellationToken cancellationToken = default);
}
