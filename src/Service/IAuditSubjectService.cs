/*
 * Declares what an audit handler for one SubjectType exposes: the Type of its audit status, a
 * check by id, and reject, agree and next steps that each return a flag paired with an integer.
 */
using RenneVik.Enums;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Furion.DependencyInjection;

namespace RenneVik.Warehouse.Service;

/// <summary>
/// The Furion ITransient marker registers each implementation with a transient lifetime, so every
/// resolution gets a new instance.
/// </summary>
public interface IAuditSubjectService : IService, ITransient, IPrivateDependency
{
    [Display(Name = "流转对象类型")]
    [DisplayName("流转对象类型")]
    SubjectType SubjectType { get; }

    [Display(Name = "审核状态类型")]
    [DisplayName("审核状态类型")]
    Type StatusType { get; }

    Task<bool> CheckAsync(long id, CancellationToken cancellationToken = default);

    Task<(bool, int)> RejectAsync(RejectAuditRequest request, CancellationToken cancellationToken = default);

    Task<(bool, int)> AgreeAsync(AgreeAuditRequest request, CancellationToken cancellationToken = default);

    Task<(bool, int)> NextAsync(NextAuditRequest request, CancellationToken cancellationToken = default);
}
